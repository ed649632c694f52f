using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.qualalia.model;
namespace evteto.qualalia.orgs.sddcs.networking {
    /// <summary>
    /// Holds the input and output types and the REST route for each connectivity-tests operation.
    /// Everything is wired once, in the static constructor.
    /// </summary>
    public class ConnectivityTestsDefinitions {
        public static System.Lazy<StructType> get_Input;
        public static System.Lazy<IType> get_Output;
        public static evteto.vapi.inner.bindings.OperationDef get_Def;
        public static System.Lazy<StructType> postInput;
        public static System.Lazy<IType> postOutput;
        public static evteto.vapi.inner.bindings.OperationDef postDef;
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;

        static ConnectivityTestsDefinitions() {
            // Built lazily on first access. The field names here are the keys the stub fills with
            // AddStructField and the targets that RegisterPathVariable points at.
            get_Input = new System.Lazy<StructType>(() => {
                System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
                fields.Add("org", new StringType());
                fields.Add("sddc", new StringType());
                // A null validator list means no constraint checks run on this input struct.
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (System.Collections.Generic.List<string>) null);
            });
            // Two Lazy layers defer reading the model's connectivityValidationGroups definition
            // until the output type is first used. This keeps the definitions from depending on
            // each other's static initialisation order.
            get_Output = new System.Lazy<IType>(() => new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.qualalia.model.StructDefinitions.connectivityValidationGroups.Value)));
            postInput = new System.Lazy<StructType>(() => {
                System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
                fields.Add("org", new StringType());
                fields.Add("sddc", new StringType());
                // request_info refers to a single connectivityValidationGroup, while get returns
                // the plural connectivityValidationGroups.
                fields.Add("request_info", new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.qualalia.model.StructDefinitions.connectivityValidationGroup.Value)));
                // action is an optional plain string with no allowed set declared here, so any
                // value, or none, gets past this type.
                fields.Add("action", new OptionalType(new StringType()));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (System.Collections.Generic.List<string>) null);
            });
            // Post returns a model Task, not the validation results themselves.
            postOutput = new System.Lazy<IType>(() => new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.qualalia.model.StructDefinitions.task.Value)));
            // get and post share the same path and differ only by HTTP verb.
            get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/qualalia/api/orgs/{org}/sddcs/{sddc}/networking/connectivity-tests", "GET", "application/json", "application/json");
            // The first argument is the URL placeholder and the second is the input field that
            // fills it.
            get_Def.RegisterPathVariable("org", "org");
            get_Def.RegisterPathVariable("sddc", "sddc");
            postDef = new evteto.vapi.inner.bindings.OperationDef("post", "/qualalia/api/orgs/{org}/sddcs/{sddc}/networking/connectivity-tests", "POST", "application/json", "application/json");
            postDef.RegisterPathVariable("org", "org");
            postDef.RegisterPathVariable("sddc", "sddc");
            // request_info is sent as the JSON request body, not in the path.
            postDef.RegisterRequestBody("request_info");
            // action travels as a request parameter named "action", not as part of the path or
            // body.
            postDef.RegisterRequestParam("action", "action");
            // Only the operations listed here are included. Both defs must be fully registered
            // before this line, because the list is built inside the static constructor.
            __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> { get_Def, postDef};
        }
    };

    /**
     * Controls the diagnostics bundles, Validations, for an SDDC. Use the methods of this interface to send
     * reports about SDDC network connectivity to EvteTo support. or to initiate a set of Validations.
     *
     */
    public class ConnectivityTestsStub : evteto.vapi.bindings.Stub, ConnectivityTests, evteto.vapi.bindings.IService{

        /// <summary>
        /// This interface identifier, combined with "get" or "post", has to correspond to the
        /// operation names in ConnectivityTestsDefinitions.
        /// </summary>
        public ConnectivityTestsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) 
                                  : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.qualalia.orgs.sddcs.networking.connectivity_tests"), config){
        }

        /// <summary>
        /// Delegates to the main constructor with a null type converter, leaving conversion to the
        /// base Stub.
        /// </summary>
        public ConnectivityTestsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config){
        }

        /**
         * Returns a set of Validations that could be run.
         *
         * @param org Organization identifier. (required)
         * @param sddc SDDC identifier. (required)
         * @return evteto.qualalia.model.ConnectivityValidationGroups
         * The return value will contain all the IDL defined content of the response.
         */
        public evteto.qualalia.model.ConnectivityValidationGroups Get(System.String org, System.String sddc){
            // Passes null for both progress and invocation config, so the stub's defaults apply.
            return Get(org, sddc, null, null);
        }

        /// <summary>
        /// Unlike the SDDC template get, this call declares only Unauthenticated and Unauthorized
        /// as errors.
        /// </summary>
        public evteto.qualalia.model.ConnectivityValidationGroups Get(System.String org, System.String sddc, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(ConnectivityTestsDefinitions.get_Input.Value, this.converter);
            _inputValue.AddStructField("org", org);
            _inputValue.AddStructField("sddc", sddc);
            return (evteto.qualalia.model.ConnectivityValidationGroups) InvokeMethod<evteto.qualalia.model.ConnectivityValidationGroups>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
            _inputValue, ConnectivityTestsDefinitions.get_Input.Value, ConnectivityTestsDefinitions.get_Output.Value, new System.Collections.Generic.List<IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            },
            _invocationConfig, _progress);
        }

        /**
         * Returns a set of Validations that could be run.
         *
         * @param org Organization identifier. (required)
         * @param sddc SDDC identifier. (required)
         * @return Task representing future result of the asynchronous operation.
         * The task result will contain an instance of evteto.qualalia.model.ConnectivityValidationGroups representing the
         * service result on successful completion.
         * The task will result in following exception(s) being thrown in an {@link System.AggregateException} when
         * the status of task is queried:
         * <ul>
         * <li>com.evteto.vapi.std.errors.Unauthenticated</li>
         * <li>com.evteto.vapi.std.errors.Unauthorized</li>
         * </ul>
         */
        public System.Threading.Tasks.Task<evteto.qualalia.model.ConnectivityValidationGroups> GetAsync(System.String org, System.String sddc){
            // Passes null for both progress and invocation config, so the stub's defaults apply.
            return GetAsync(org, sddc, null, null);
        }

        /// <summary>
        /// Must build the same input and declare the same errors as the synchronous Get.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.qualalia.model.ConnectivityValidationGroups> GetAsync(System.String org, System.String sddc, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(ConnectivityTestsDefinitions.get_Input.Value, this.converter);
            _inputValue.AddStructField("org", org);
            _inputValue.AddStructField("sddc", sddc);
            return InvokeMethodAsync<evteto.qualalia.model.ConnectivityValidationGroups>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
            _inputValue, ConnectivityTestsDefinitions.get_Input.Value, ConnectivityTestsDefinitions.get_Output.Value, new System.Collections.Generic.List<IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            },
            _invocationConfig, _progress);
        }

        /**
         * Runs a set of Validations.
         *
         * @param org Organization identifier. (required)
         * @param sddc SDDC identifier. (required)
         * @param requestInfo Set of Validations to be ran. (required)
         * @param action Parameter can be used when organizations Validations to specifing whether a Validation is
         * created or a report sent, (optional, default to Validation)
         * @return evteto.qualalia.model.Task
         * The return value will contain all the IDL defined content of the response.
         */
        public evteto.qualalia.model.Task Post(System.String org, System.String sddc, evteto.qualalia.model.ConnectivityValidationGroup requestInfo, System.String action){
            // Passes null for both progress and invocation config, so the stub's defaults apply.
            return Post(org, sddc, requestInfo, action, null, null);
        }

        /// <summary>
        /// Always adds all four fields, including action, even when the caller passes null for it.
        /// The doc comment describes action as optional.
        /// </summary>
        public evteto.qualalia.model.Task Post(System.String org, System.String sddc, evteto.qualalia.model.ConnectivityValidationGroup requestInfo, System.String action, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(ConnectivityTestsDefinitions.postInput.Value, this.converter);
            _inputValue.AddStructField("org", org);
            _inputValue.AddStructField("sddc", sddc);
            _inputValue.AddStructField("request_info", requestInfo);
            _inputValue.AddStructField("action", action);
            // The declared errors are Unauthenticated, InvalidRequest and Unauthorized. There is
            // no NotFound here, unlike the SDDC template get.
            return (evteto.qualalia.model.Task) InvokeMethod<evteto.qualalia.model.Task>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "post"),
            _inputValue, ConnectivityTestsDefinitions.postInput.Value, ConnectivityTestsDefinitions.postOutput.Value, new System.Collections.Generic.List<IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)), 
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            },
            _invocationConfig, _progress);
        }

        /**
         * Runs a set of Validations.
         *
         * @param org Organization identifier. (required)
         * @param sddc SDDC identifier. (required)
         * @param requestInfo Set of Validations to be ran. (required)
         * @param action Parameter can be used when organizations Validations to specifing whether a Validation is
         * created or a report sent, (optional, default to Validation)
         * @return Task representing future result of the asynchronous operation.
         * The task result will contain an instance of evteto.qualalia.model.Task representing the service result on
         * successful completion.
         * The task will result in following exception(s) being thrown in an {@link System.AggregateException} when
         * the status of task is queried:
         * <ul>
         * <li>com.evteto.vapi.std.errors.Unauthenticated</li>
         * <li>com.evteto.vapi.std.errors.InvalidRequest</li>
         * <li>com.evteto.vapi.std.errors.Unauthorized</li>
         * </ul>
         */
        public System.Threading.Tasks.Task<evteto.qualalia.model.Task> PostAsync(System.String org, System.String sddc, evteto.qualalia.model.ConnectivityValidationGroup requestInfo, System.String action){
            // Passes null for both progress and invocation config, so the stub's defaults apply.
            return PostAsync(org, sddc, requestInfo, action, null, null);
        }

        /// <summary>
        /// Mirrors the synchronous Post. Errors come back through the returned task rather than
        /// being thrown from this method.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.qualalia.model.Task> PostAsync(System.String org, System.String sddc, evteto.qualalia.model.ConnectivityValidationGroup requestInfo, System.String action, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(ConnectivityTestsDefinitions.postInput.Value, this.converter);
            _inputValue.AddStructField("org", org);
            _inputValue.AddStructField("sddc", sddc);
            _inputValue.AddStructField("request_info", requestInfo);
            _inputValue.AddStructField("action", action);
            return InvokeMethodAsync<evteto.qualalia.model.Task>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "post"),
            _inputValue, ConnectivityTestsDefinitions.postInput.Value, ConnectivityTestsDefinitions.postOutput.Value, new System.Collections.Generic.List<IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)), 
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            },
            _invocationConfig, _progress);
        }

    }

}
