/*
 * Client-side bindings for a remote service: EsxsStub packs its arguments into a typed input
 * structure and hands it to the base Stub for invocation, with a blocking and an awaitable form of
 * the same call. Both forms build the identical input against EsxsDefinitions.createInput and
 * declare the same four standard error types. SddcTemplateDefinitions holds the schema and HTTP
 * routing for a separate get operation. It describes a string-only input, a reference to the
 * sddcTemplate model as output, and a GET path whose placeholders are bound to input fields when
 * the type is first used.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std;

namespace evteto.qualalia.orgs.sddcs {

    public class EsxsStub : evteto.vapi.bindings.Stub, Esxs, evteto.vapi.bindings.IService {

        /// <summary>
        /// The interface identifier given to the base class is combined with the operation name
        /// "create" in each call to form the method identifier.
        /// </summary>
        public EsxsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.qualalia.orgs.sddcs.esxs"), config) {
        }

        /// <summary>
        /// Delegates to the main constructor, passing null in place of a type converter.
        /// </summary>
        public EsxsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Convenience overload with no progress callback and no invocation config.
        /// </summary>
        public evteto.qualalia.model.Task Create(string org, string sddc, evteto.qualalia.model.EsxConfig esxConfig, string action) {
            return Create(org, sddc, esxConfig, action, null, null);
        }

        public evteto.qualalia.model.Task Create(string org, string sddc, evteto.qualalia.model.EsxConfig esxConfig, string action, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Field names are the wire names and must match the fields declared in createInput;
            // "esx_config" is the name sent for the esxConfig argument.
            var _methodInput = new StructValueBuilder(EsxsDefinitions.createInput.Value, this.converter);
            _methodInput.AddStructField("org", org);
            _methodInput.AddStructField("sddc", sddc);
            _methodInput.AddStructField("esx_config", esxConfig);
            _methodInput.AddStructField("action", action);
            // The list declares the error types this call can report. Each is wrapped in a lazy
            // reference, so the standard error definitions are read only when the reference is
            // resolved.
            return base.InvokeMethod<evteto.qualalia.model.Task>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _methodInput, EsxsDefinitions.createInput.Value, EsxsDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
                })), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Awaitable counterpart of the short Create overload, likewise passing null progress and
        /// invocation config.
        /// </summary>
        public Task<evteto.qualalia.model.Task> CreateAsync(string org, string sddc, evteto.qualalia.model.EsxConfig esxConfig, string action) {
            return CreateAsync(org, sddc, esxConfig, action, null, null);
        }

        /// <summary>
        /// Mirrors Create step for step except for calling InvokeMethodAsync. A change to the
        /// fields or error list must be made in both methods or the two forms will disagree.
        /// </summary>
        public Task<evteto.qualalia.model.Task> CreateAsync(string org, string sddc, evteto.qualalia.model.EsxConfig esxConfig, string action, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _methodInput = new StructValueBuilder(EsxsDefinitions.createInput.Value, this.converter);
            _methodInput.AddStructField("org", org);
            _methodInput.AddStructField("sddc", sddc);
            _methodInput.AddStructField("esx_config", esxConfig);
            _methodInput.AddStructField("action", action);
            return base.InvokeMethodAsync<evteto.qualalia.model.Task>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _methodInput, EsxsDefinitions.createInput.Value, EsxsDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
                })), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }))}, _invocationConfig, _progress);
        }
    }

    public class EsxsTypes {
        public EsxsTypes() {
        }
    }
    /// <summary>
    /// The input, output and operation definitions of the sddc template get operation.
    /// </summary>
    public class SddcTemplateDefinitions {

        /// <summary>
        /// The get_Input describes the input structure of the get operation.
        /// </summary>
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
                    // The two string fields carry the same names as the {org} and {sddc}
                    // placeholders registered in the static constructor.
                    var structFields_get = new Dictionary<string, IType> {
                        { "org", new evteto.vapi.bindings.type.StringType() }, 
                        { "sddc", new evteto.vapi.bindings.type.StringType() }
                    };
                    // No constraint validators are attached to the input structure.
                    List<evteto.vapi.data.ConstraintValidator> validators_get = null;
                    return new StructType("operation-input", structFields_get, typeof(StructValue), validators_get, false, null);
                });
        /// <summary>
        /// The get_Output populates the list of output structure.
        /// </summary>
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
                    // The output is a reference, not the struct itself, so the sddcTemplate model
                    // definition is evaluated on first resolution rather than when get_Output is
                    // built.
                    var reference_get = new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.qualalia.model.StructDefinitions.sddcTemplate.Value;
                            }));
                    return reference_get;
                });

        /// <summary>
        /// The get operation definition with its HTTP method, path, content types
        /// and path variables.
        /// </summary>
        public static OperationDef get_Def = new OperationDef("get", "/qualalia/api/orgs/{org}/sddcs/{sddc}/sddc-template", "GET", "application/json", "application/json");
        /// <summary>
        /// Holds the same get_Def instance, so path variables registered afterwards in the static
        /// constructor are visible through this list too.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef> {get_Def};

        /// <summary>
        /// Static field initializers run before this body, so get_Def already exists here. Each
        /// call maps a placeholder in the URL template to the input field whose value fills it.
        /// </summary>
        static SddcTemplateDefinitions() {
            get_Def.RegisterPathVariable("org", "org");
            get_Def.RegisterPathVariable("sddc", "sddc");
        }

        public SddcTemplateDefinitions() {
        }
    }
}
