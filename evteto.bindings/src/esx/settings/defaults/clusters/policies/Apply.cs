/*
 * Describes the wire types of a remote interface with two operations, get and set, and provides a
 * stub that calls them through the base Stub. ApplyDefinitions holds lazily built type
 * descriptors: empty or one-field input structs, outputs, and two policy structs that refer to
 * each other only through lazy references. On each call the stub builds an argument struct from
 * the operation's input type, fills in any parameters, and passes the method identifier, input and
 * output types and the error types the call may report to InvokeMethod or InvokeMethodAsync. Get
 * sends an empty struct and receives a ConfiguredPolicySpec. Set sends one "spec" field and
 * receives nothing.
 */
namespace evteto.esx.settings.defaults.clusters.policies {
    /// <summary>The ``ApplyDefinitions`` class defines methods and structures used in
    /// `evteto.vapi.namespace.struct` and
    /// `evteto.vapi.namespace.struct.errors`.</summary>
    public class ApplyDefinitions {
        /// <summary>
        /// Built by the static constructor: a failure action struct with an "action" enum plus two
        /// optional integers, retry_delay and retry_count, checked by a union validator keyed on
        /// "action".
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> failureAction;
        /// <summary>
        /// Built by the static constructor; get_Output, set_Input and nothing else here read it,
        /// always through a lazy reference, so its Value is first computed when one of those
        /// references is resolved.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> configuredPolicySpec;
        /// <summary>
        /// The get operation takes no parameters, so its input is a struct named "operation-input"
        /// with an empty field dictionary.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType("operation-input", fields,
                                             typeof(evteto.vapi.data.StructValue), validators);
                });
        /// <summary>
        /// The lambda inside TypeReferenceImpl reads configuredPolicySpec only when the reference
        /// is resolved, not when this initializer runs. Field initializers run before the static
        /// constructor body assigns configuredPolicySpec, so reading it eagerly here would see
        /// null.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return configuredPolicySpec.Value;
                            }));
                });
        /// <summary>
        /// Input for set has exactly one field, "spec"; the stub's AddStructField("spec", ...)
        /// calls must use the same key.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // Same deferred lookup as get_Output, for the same ordering reason.
                    fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return configuredPolicySpec.Value;
                            })));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType("operation-input", fields,
                                             typeof(evteto.vapi.data.StructValue), validators);
                });
        /// <summary>
        /// Set returns nothing, so its output is VoidType and the stub invokes it as
        /// InvokeMethod&lt;object&gt; and discards the result.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return new evteto.vapi.bindings.type.VoidType();
                });
        /// <summary>
        /// Runs once, before the first use of any static member and after the field initializers
        /// above. The two assignments can come in either order because configuredPolicySpec reaches
        /// failureAction only through a lazy reference.
        /// </summary>
        static ApplyDefinitions() {
            failureAction = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string,
                            evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // Enum values come from ApplyTypes.FailureAction.Action; the union validator's
                    // case keys "RETRY" and "FAIL" are matched against this field.
                    fields.Add("action", new evteto.vapi.bindings.type.EnumType(typeof(ApplyTypes.FailureAction.Action)));
                    // Wrapped in OptionalType, so an absent value is allowed by the type itself;
                    // whether it may be present is decided by the union cases below.
                    fields.Add("retry_delay",
                               new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                    fields.Add("retry_count",
                               new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    // Capacity 1 because exactly one validator, the union, is added.
                    validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
                    // Maps each value of the "action" discriminator to the list of fields that
                    // belong to that case.
                    System.Collections.Generic.Dictionary<string,
                            System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> casesMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
                    // For action RETRY the case lists retry_delay and retry_count, each passed
                    // with false as its FieldData flag.
                    casesMap.Add("RETRY", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("retry_delay", false), new evteto.vapi.data.UnionValidator.FieldData("retry_count", false)});
                    // FAIL maps to an empty list, so neither retry field belongs to that case.
                    casesMap.Add("FAIL", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
                    // Attaches the union check to the "action" field; it runs when the struct type
                    // validates a value, for example via a structure's _Validate.
                    validators.Add(new evteto.vapi.data.UnionValidator("action", casesMap));
                    // The dotted name is the struct's type identity in data values; the CLR type
                    // ApplyTypes.FailureAction is the binding class values are converted to.
                    return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.failure_action",
                                             fields, typeof(ApplyTypes.FailureAction), validators);
                });
            // All seven fields are wrapped in OptionalType and no validators are attached, so a
            // spec with every field unset still fits this type.
            configuredPolicySpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string,
                            evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // failure_action reuses the failureAction struct through a lazy reference and
                    // is optional, so a spec may omit it entirely.
                    fields.Add("failure_action",
                               new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                   return failureAction.Value;
                                   }))));
                    // Enum values come from
                    // ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction.
                    fields.Add("pre_remediation_power_action",
                               new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction))));
                    fields.Add("enable_quick_boot",
                               new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                    fields.Add("disable_dpm",
                               new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                    fields.Add("disable_hac",
                               new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                    fields.Add("evacuate_offline_vms",
                               new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                    fields.Add("enforce_hcl_validation",
                               new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.configured_policy_spec",
                                             fields, typeof(ApplyTypes.ConfiguredPolicySpec), validators);
                });
        }
    }
    /// <summary>The `Apply.Stub` class implements `Apply.Iface` class to provide methods
    /// to invoke remote methods given a connection object. Normally the Stub object should
    /// not be used directly. The generated bindings contain a per service object with the
    /// Stub object encapsulated inside.</summary>
    public class ApplyStub : evteto.vapi.bindings.Stub, Apply, evteto.vapi.bindings.IService {
        /// <summary>
        /// Fixes the interface identifier; every MethodIdentifier below pairs interfaceId with
        /// "get" or "set", so both strings must match the service's names.
        /// </summary>
        public ApplyStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.defaults.clusters.policies.apply"), config) {
        }
        /// <summary>
        /// Delegates to the main constructor with a null TypeConverter.
        /// </summary>
        public ApplyStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /// <summary>Retrieves the attributes <see
        /// cref="ApplyTypes.ConfiguredPolicySpec"/> of the input.</summary>
        public ApplyTypes.ConfiguredPolicySpec Get() {
            // Passes no progress callback and no invocation configuration.
            return Get(null, null);
        }
        /// <summary>Retrieves the attributes <see
        /// cref="ApplyTypes.ConfiguredPolicySpec"/> of the input.</summary>
        /// <param name="_progress">Optional progress reporter</param>
        /// <param name="_invocationConfig">Configure client-side method invocation like
        /// logging</param>
        public ApplyTypes.ConfiguredPolicySpec Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Nothing is added to the builder, so the request is the empty "operation-input"
            // struct from get_Input.
            evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(ApplyDefinitions.get_Input.Value, converter);
            // The reply is decoded with get_Output, which resolves to configuredPolicySpec, and
            // converted to ApplyTypes.ConfiguredPolicySpec. The list names three error types the
            // call may report: error, serviceUnavailable and unauthenticated.
            return base.InvokeMethod<ApplyTypes.ConfiguredPolicySpec>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                                   _argBuilder, ApplyDefinitions.get_Input.Value, ApplyDefinitions.get_Output.Value,
                                   new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                // Each error type sits behind its own lazy reference, so the
                                // standard error definitions are resolved only when the reference
                                // is used.
                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                                }))}, _invocationConfig, _progress);
        }
        /// <summary>Retrieves the attributes <see
        /// cref="ApplyTypes.ConfiguredPolicySpec"/> of the input.</summary>
        public System.Threading.Tasks.Task<ApplyTypes.ConfiguredPolicySpec> GetAsync() {
            // Asynchronous form with no progress callback and no invocation configuration.
            return GetAsync(null, null);
        }
        /// <summary>Retrieves the attributes <see
        /// cref="ApplyTypes.ConfiguredPolicySpec"/> of the input.</summary>
        /// <param name="_progress">Optional progress reporter</param>
        /// <param name="_invocationConfig">Configure client-side method invocation like
        /// logging</param>
        public System.Threading.Tasks.Task<ApplyTypes.ConfiguredPolicySpec> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same empty argument struct as the synchronous Get.
            evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(ApplyDefinitions.get_Input.Value, converter);
            // Same method identifier, types and three error types as Get, but the call goes
            // through InvokeMethodAsync and the caller receives a Task.
            return base.InvokeMethodAsync<ApplyTypes.ConfiguredPolicySpec>(new evteto.vapi.core.MethodIdentifier(interfaceId,
                                                 "get"), _argBuilder, ApplyDefinitions.get_Input.Value,
                                                 ApplyDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                                 return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                                 })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                                 return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                                                 })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                                 return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                                                 }))}, _invocationConfig, _progress);
        }
        /// <summary>Modifies the desired state of the software specification bound to the
        /// input cluster. The operation will fail when the input contains only partial subset
        /// of the schema i.e. when the input is not complete.</summary>
        public void Set(ApplyTypes.ConfiguredPolicySpec spec) {
            // Forwards the spec with no progress callback and no invocation configuration.
            Set(spec, null, null);
        }
        /// <summary>Modifies the desired state of the software specification bound to the
        /// input cluster. The operation will fail when the input contains only partial subset
        /// of the schema i.e. when the input is not complete.</summary>
        /// <param name="_progress">Optional progress reporter</param>
        /// <param name="_invocationConfig">Configure client-side method invocation like
        /// logging</param>
        public void Set(ApplyTypes.ConfiguredPolicySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to set_Input, whose single declared field is "spec".
            evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(ApplyDefinitions.set_Input.Value, converter);
            // The spec is passed to the builder as-is; the key must equal the field name in
            // set_Input or the argument will not line up with the declared input type.
            _argBuilder.AddStructField("spec", spec);
            // The type argument is object because set_Output is VoidType; the returned value is
            // ignored.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
                                   _argBuilder, ApplyDefinitions.set_Input.Value, ApplyDefinitions.set_Output.Value,
                                   new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                // Set's error list has four entries: invalidArgument plus the
                                // three that get lists.
                                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                                }))}, _invocationConfig, _progress);
        }
        /// <summary>Modifies the desired state of the software specification bound to the
        /// input cluster. The operation will fail when the input contains only partial subset
        /// of the schema i.e. when the input is not complete.</summary>
        public System.Threading.Tasks.Task SetAsync(ApplyTypes.ConfiguredPolicySpec spec) {
            // Asynchronous form of Set with no progress callback and no invocation configuration.
            return SetAsync(spec, null, null);
        }
        /// <summary>Modifies the desired state of the software specification bound to the
        /// input cluster. The operation will fail when the input contains only partial subset
        /// of the schema i.e. when the input is not complete.</summary>
        /// <param name="_progress">Optional progress reporter</param>
        /// <param name="_invocationConfig">Configure client-side method invocation like
        /// logging</param>
        public System.Threading.Tasks.Task SetAsync(ApplyTypes.ConfiguredPolicySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(ApplyDefinitions.set_Input.Value, converter);
            // Same single "spec" field as the synchronous Set.
            _argBuilder.AddStructField("spec", spec);
            // Mirrors Set with the same identifier, types and four error types, but returns the
            // Task from InvokeMethodAsync so the caller can await completion.
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId,
                                                 "set"), _argBuilder, ApplyDefinitions.set_Input.Value,
                                                 ApplyDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                                 return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                                 })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                                 return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                                                 })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                                 return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                                                 })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                                 return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                                                 }))}, _invocationConfig, _progress);
        }
    }
}
