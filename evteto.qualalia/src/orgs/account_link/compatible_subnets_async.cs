/*
 * Describes the remote "get" and "post" operations on the organization's compatible-subnets-async
 * endpoint, and provides a stub that calls them. CompatibleSubnetsAsyncDefinitions holds lazily
 * built input and output types and two REST operation definitions, whose path variable, query
 * parameters and request body are wired up in its static constructor. Each stub method copies its
 * arguments into a StructValueBuilder under the field keys declared in the matching input type. It
 * then hands that value, the input and output types and two standard error types to the base
 * Stub's InvokeMethod or InvokeMethodAsync. Both operations return the model's Task struct.
 */
using System;
using System.Threading.Tasks;


using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.qualalia.model;

namespace evteto.qualalia.orgs.account_link {

/// <summary>
/// An empty holder with no members, so nothing in this file reads from it.
/// </summary>
public class CompatibleSubnetsAsyncTypes {
}


///<summary>
///The {@link CompatibleSubnetsAsync} class Provides a list of compatible subnets
///asynchronously.
///</summary>
public class CompatibleSubnetsAsyncDefinitions {
            ///<summary>
            ///The {@link System.Lazy<StructType>} class represents the structure definition for the input
            ///parameters required by get operation.
            ///</summary>
            public static System.Lazy<StructType> get_Input =
                new System.Lazy<StructType>(() => {
                    // Keys here must match the names the stub passes to AddStructField and the
                    // second argument of each RegisterRequestParam call. Only org and
                    // linked_account_id are not wrapped in OptionalType, so they are the only
                    // fields that have no optional form.
                    var _structValueFields = new Dictionary<String, IType> {
                        {"org", new StringType()},
                        {"linked_account_id", new StringType()},
                        {"region", new OptionalType(new StringType())},
                        {"sddc", new OptionalType(new StringType())},
                        {"instance_type", new OptionalType(new StringType())},
                        {"sddc_type", new OptionalType(new StringType())},
                        {"num_of_hosts", new OptionalType(new IntegerType())},
                    };
                    // Built inside the Lazy, so the struct type is created on the first read of
                    // get_Input.Value and reused by every later call.
                    return new StructType("operation-input", _structValueFields, typeof(StructValue), (List<ConstraintValidator>) null, false, null);
                }
            );
            ///<summary>
            ///The {@link System.Lazy<IType>} class represents the output type for the operation.
            ///</summary>
            public static System.Lazy<IType> get_Output =
                new System.Lazy<IType>(() => {
                    // The inner Lazy delays reading StructDefinitions.task until that Lazy's Value
                    // is requested, not when get_Output is first built.
                    return new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.qualalia.model.StructDefinitions.task.Value; } ));
                }
            );
            ///<summary>
            ///The {@link System.Lazy<StructType>} class represents the structure definition for the input
            ///parameters required by post operation.
            ///</summary>
            public static System.Lazy<StructType> postInput =
                new System.Lazy<StructType>(() => {
                    // The body struct aws_subnet is referenced lazily like the outputs, while org
                    // stays a plain string that is filled from the URL path.
                    var _structValueFields = new Dictionary<String, IType> {
                        {"aws_subnet", new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.qualalia.model.StructDefinitions.awsSubnet.Value; } ))},
                        {"org", new StringType()},
                    };
                    // The same "operation-input" name and StructValue binding as get_Input; only
                    // the field set differs.
                    return new StructType("operation-input", _structValueFields, typeof(StructValue), (List<ConstraintValidator>) null, false, null);
                }
            );
            ///<summary>
            ///The {@link System.Lazy<IType>} class represents the output type for the operation.
            ///</summary>
            public static System.Lazy<IType> postOutput =
                new System.Lazy<IType>(() => {
                    // Post returns the same Task struct as get, so both overload families are
                    // typed to evteto.qualalia.model.Task.
                    return new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.qualalia.model.StructDefinitions.task.Value; } ));
                }
            );
            /// <summary>
            /// Get and post share this path template, so {org} must be registered as a path
            /// variable on both definitions.
            /// </summary>
            public static OperationDef get_Def = new OperationDef("get", "/qualalia/api/orgs/{org}/account-link/compatible-subnets-async", "GET", "application/json", "application/json");
            /// <summary>
            /// Declared before __operationDefs, so the list picks up this instance and not null.
            /// </summary>
            public static OperationDef postDef = new OperationDef("post", "/qualalia/api/orgs/{org}/account-link/compatible-subnets-async", "POST", "application/json", "application/json");
            ///<summary>
            ///The {@link System.Collections.Generic.List<OperationDef>} class is a collection that stores
            ///definitions of all operations allowed at the top level for the current
            ///service. The structure definitions are in the order of operation invocation as
            ///defined in the IDL. It is used by the infrastructure to discover metadata
            ///about structure at runtime and operate on it. For example, REST bindings
            ///infrastructure uses the metadata information to dynamically render and populate
            ///CRUD objects.
            ///</summary>
            public static readonly List<OperationDef> __operationDefs = new List<OperationDef> {
                    get_Def,
                    postDef,
            };
            /// <summary>
            /// Static field initializers run before this body, so get_Def and postDef already exist
            /// when the registrations below run.
            /// </summary>
            static CompatibleSubnetsAsyncDefinitions() {
                get_Def.RegisterPathVariable("org", "org");
                // The second argument of each call is the get_Input field key. Renaming a field
                // means changing it here, in get_Input and in both Get builders.
                get_Def.RegisterRequestParam("linkedAccountId", "linked_account_id");
                get_Def.RegisterRequestParam("region", "region");
                get_Def.RegisterRequestParam("sddc", "sddc");
                get_Def.RegisterRequestParam("instanceType", "instance_type");
                get_Def.RegisterRequestParam("sddcType", "sddc_type");
                get_Def.RegisterRequestParam("numOfHosts", "num_of_hosts");
            // Sends the aws_subnet field as the POST body, leaving org to the path registration on
            // the next line.
            postDef.RegisterRequestBody("aws_subnet");
            postDef.RegisterPathVariable("org", "org");
            }
}

///<summary> The <code>CompatibleSubnetsAsync</code> class Provides a list of compatible subnets
/// asynchronously. This class is an abstraction of the underlying Protocol
/// Stub which implements basic mechanics of invoking a method using a
/// Protocol Connection. </summary>

public class CompatibleSubnetsAsyncStub : evteto.vapi.bindings.Stub, CompatibleSubnetsAsync, evteto.vapi.bindings.IService   
{
    /// <summary>
    /// The interface identifier passed to the base is combined with "get" or "post" in each
    /// MethodIdentifier below.
    /// </summary>
    public CompatibleSubnetsAsyncStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config):base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.qualalia.orgs.account_link.compatible_subnets_async"), config )
    {
    }


    /// <summary>
    /// Chains to the main constructor with a null type converter.
    /// </summary>
    public CompatibleSubnetsAsyncStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config):this(iApiProvider, null, config)
    {
    }

        public evteto.qualalia.model.Task Get(System.String org, System.String linkedAccountId, System.String region, System.String sddc, System.String instanceType, System.String sddcType, System.Nullable<System.Int64> numOfHosts) {
            // Fills progress callback and invocation config with null.
            return Get(org, linkedAccountId, region, sddc, instanceType, sddcType, numOfHosts, null, null);
        }

        public evteto.qualalia.model.Task Get(System.String org, System.String linkedAccountId, System.String region, System.String sddc, System.String instanceType, System.String sddcType, System.Nullable<System.Int64> numOfHosts, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Uses the shared get_Input schema and the stub's converter to turn each argument into a
        // field of the request value.
        StructValueBuilder inputValue = new StructValueBuilder(CompatibleSubnetsAsyncDefinitions.get_Input.Value, converter);
        inputValue.AddStructField("org",org);
        inputValue.AddStructField("linked_account_id",linkedAccountId);
        inputValue.AddStructField("region",region);
        inputValue.AddStructField("sddc",sddc);
        inputValue.AddStructField("instance_type",instanceType);
        inputValue.AddStructField("sddc_type",sddcType);
        // A null numOfHosts is still added; the field is declared OptionalType, so it may be
        // absent.
        inputValue.AddStructField("num_of_hosts",numOfHosts);
                // The error list names the unauthenticated and unauthorized standard errors as the
                // errors declared for this operation. Only the input value, schemas and output
                // type are operation-specific.
                return InvokeMethod<evteto.qualalia.model.Task>(new MethodIdentifier(interfaceId, "get"), inputValue, CompatibleSubnetsAsyncDefinitions.get_Input.Value, CompatibleSubnetsAsyncDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new System.Lazy<IType>(() => { return vapi.std.errors.StructDefinitions.unauthenticated.Value; } )), new TypeReferenceImpl(new System.Lazy<IType>(() => { return vapi.std.errors.StructDefinitions.unauthorized.Value; } ))}, _invocationConfig, _progress);
    }

        /// <summary>
        /// Written as Task&lt;...&gt; from System.Threading.Tasks. The model's Task is fully
        /// qualified because both namespaces are imported and a bare non-generic Task would be
        /// ambiguous.
        /// </summary>
        public Task<evteto.qualalia.model.Task> GetAsync(System.String org, System.String linkedAccountId, System.String region, System.String sddc, System.String instanceType, System.String sddcType, System.Nullable<System.Int64> numOfHosts) {
            return GetAsync(org, linkedAccountId, region, sddc, instanceType, sddcType, numOfHosts, null, null);
        }

        /// <summary>
        /// Builds the same input value as the synchronous Get, field for field, so a new parameter
        /// must be added to both.
        /// </summary>
        public Task<evteto.qualalia.model.Task> GetAsync(System.String org, System.String linkedAccountId, System.String region, System.String sddc, System.String instanceType, System.String sddcType, System.Nullable<System.Int64> numOfHosts, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder inputValue = new StructValueBuilder(CompatibleSubnetsAsyncDefinitions.get_Input.Value, converter);
        inputValue.AddStructField("org",org);
        inputValue.AddStructField("linked_account_id",linkedAccountId);
        inputValue.AddStructField("region",region);
        inputValue.AddStructField("sddc",sddc);
        inputValue.AddStructField("instance_type",instanceType);
        inputValue.AddStructField("sddc_type",sddcType);
        inputValue.AddStructField("num_of_hosts",numOfHosts);
                // Differs from the synchronous Get only in calling InvokeMethodAsync, which
                // returns the response wrapped in a System.Threading.Tasks.Task.
                return InvokeMethodAsync<evteto.qualalia.model.Task>(new MethodIdentifier(interfaceId, "get"), inputValue, CompatibleSubnetsAsyncDefinitions.get_Input.Value, CompatibleSubnetsAsyncDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new System.Lazy<IType>(() => { return vapi.std.errors.StructDefinitions.unauthenticated.Value; } )), new TypeReferenceImpl(new System.Lazy<IType>(() => { return vapi.std.errors.StructDefinitions.unauthorized.Value; } ))}, _invocationConfig, _progress);
    }

        public evteto.qualalia.model.Task Post(evteto.qualalia.model.AwsSubnet awsSubnet, System.String org) {
            // Passes null for progress and invocation config, as the Get overloads do.
            return Post(awsSubnet, org, null, null);
        }

        public evteto.qualalia.model.Task Post(evteto.qualalia.model.AwsSubnet awsSubnet, System.String org, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The post schema holds only aws_subnet and org. The converter turns the AwsSubnet model
        // object into the struct that postInput references.
        StructValueBuilder inputValue = new StructValueBuilder(CompatibleSubnetsAsyncDefinitions.postInput.Value, converter);
        inputValue.AddStructField("aws_subnet",awsSubnet);
        inputValue.AddStructField("org",org);
                // Names the "post" operation, which must match the name given to postDef, with the
                // same two declared errors as get.
                return InvokeMethod<evteto.qualalia.model.Task>(new MethodIdentifier(interfaceId, "post"), inputValue, CompatibleSubnetsAsyncDefinitions.postInput.Value, CompatibleSubnetsAsyncDefinitions.postOutput.Value, new List<IType>() {new TypeReferenceImpl(new System.Lazy<IType>(() => { return vapi.std.errors.StructDefinitions.unauthenticated.Value; } )), new TypeReferenceImpl(new System.Lazy<IType>(() => { return vapi.std.errors.StructDefinitions.unauthorized.Value; } ))}, _invocationConfig, _progress);
    }

        public Task<evteto.qualalia.model.Task> PostAsync(evteto.qualalia.model.AwsSubnet awsSubnet, System.String org) {
            // Delegates with null progress and invocation config.
            return PostAsync(awsSubnet, org, null, null);
        }

        /// <summary>
        /// Asynchronous twin of Post, building an identical input value.
        /// </summary>
        public Task<evteto.qualalia.model.Task> PostAsync(evteto.qualalia.model.AwsSubnet awsSubnet, System.String org, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder inputValue = new StructValueBuilder(CompatibleSubnetsAsyncDefinitions.postInput.Value, converter);
        inputValue.AddStructField("aws_subnet",awsSubnet);
        inputValue.AddStructField("org",org);
                // Returns the pending call as a System.Threading.Tasks.Task whose result is the
                // model's Task struct.
                return InvokeMethodAsync<evteto.qualalia.model.Task>(new MethodIdentifier(interfaceId, "post"), inputValue, CompatibleSubnetsAsyncDefinitions.postInput.Value, CompatibleSubnetsAsyncDefinitions.postOutput.Value, new List<IType>() {new TypeReferenceImpl(new System.Lazy<IType>(() => { return vapi.std.errors.StructDefinitions.unauthenticated.Value; } )), new TypeReferenceImpl(new System.Lazy<IType>(() => { return vapi.std.errors.StructDefinitions.unauthorized.Value; } ))}, _invocationConfig, _progress);
    }
}
}
