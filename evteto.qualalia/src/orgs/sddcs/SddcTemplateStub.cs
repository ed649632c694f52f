using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.qualalia.model;
namespace evteto.qualalia.orgs.sddcs {

    /// <summary>
    /// Client stub for the interface "com.evteto.qualalia.orgs.sddcs.sddc_template". Every call below
    /// goes through the base Stub's InvokeMethod or InvokeMethodAsync.
    /// </summary>
    public class SddcTemplateStub : evteto.vapi.bindings.Stub, SddcTemplate, evteto.vapi.bindings.IService{

        /// <summary>
        /// The interface identifier fixed here is combined with "get" to form the method
        /// identifier, so changing this string changes which operation every call targets.
        /// </summary>
        public SddcTemplateStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) 
                                  : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.qualalia.orgs.sddcs.sddc_template"), config){
        }

        /// <summary>
        /// Delegates to the main constructor with a null type converter, so the base Stub decides
        /// how conversion is handled.
        /// </summary>
        public SddcTemplateStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config){
        }

        /**
         * Returns a description of the SDDC configuration including the size of the host and the number of hosts.
         *
         * @param org Organization identifier. (required)
         * @param sddc SDDC identifier. (required)
         * @return evteto.qualalia.model.SddcTemplate
         * The return value will contain all the IDL defined content of the response.
         */
        public evteto.qualalia.model.SddcTemplate Get(System.String org, System.String sddc){
            // Passes null for both progress and invocation config, so the call runs with the
            // stub's defaults.
            return Get(org, sddc, null, null);
        }

        public evteto.qualalia.model.SddcTemplate Get(System.String org, System.String sddc, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The field names "org" and "sddc" must match the fields declared in
            // SddcTemplateDefinitions.get_Input, or the input struct will not line up with the
            // operation.
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(SddcTemplateDefinitions.get_Input.Value, this.converter);
            _inputValue.AddStructField("org", org);
            _inputValue.AddStructField("sddc", sddc);
            // The declared errors are Unauthenticated, InvalidRequest, Unauthorized and NotFound.
            // Each one is wrapped in a Lazy, so its error definition is resolved only when the
            // list is actually used.
            return (evteto.qualalia.model.SddcTemplate) InvokeMethod<evteto.qualalia.model.SddcTemplate>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
            _inputValue, SddcTemplateDefinitions.get_Input.Value, SddcTemplateDefinitions.get_Output.Value, new System.Collections.Generic.List<IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)), 
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
            },
            _invocationConfig, _progress);
        }

        /**
         * Returns a description of the SDDC configuration including the size of the host and the number of hosts.
         *
         * @param org Organization identifier. (required)
         * @param sddc SDDC identifier. (required)
         * @return Task representing future result of the asynchronous operation.
         * The task result will contain an instance of evteto.qualalia.model.SddcTemplate representing the service
         * result on successful completion.
         * The task will result in following exception(s) being thrown in an {@link System.AggregateException} when
         * the status of task is queried:
         * <ul>
         * <li>com.evteto.vapi.std.errors.Unauthenticated</li>
         * <li>com.evteto.vapi.std.errors.InvalidRequest</li>
         * <li>com.evteto.vapi.std.errors.Unauthorized</li>
         * <li>com.evteto.vapi.std.errors.NotFound</li>
         * </ul>
         */
        public System.Threading.Tasks.Task<evteto.qualalia.model.SddcTemplate> GetAsync(System.String org, System.String sddc){
            return GetAsync(org, sddc, null, null);
        }

        public System.Threading.Tasks.Task<evteto.qualalia.model.SddcTemplate> GetAsync(System.String org, System.String sddc, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Builds the same input as the synchronous Get. Keep the two methods in step whenever
            // a field or error is added.
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(SddcTemplateDefinitions.get_Input.Value, this.converter);
            _inputValue.AddStructField("org", org);
            _inputValue.AddStructField("sddc", sddc);
            // Errors do not throw here; they surface through the returned task.
            return InvokeMethodAsync<evteto.qualalia.model.SddcTemplate>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
            _inputValue, SddcTemplateDefinitions.get_Input.Value, SddcTemplateDefinitions.get_Output.Value, new System.Collections.Generic.List<IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)), 
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
            },
            _invocationConfig, _progress);
        }

    }

}
