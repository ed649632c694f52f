/*
 * Issues TPM 2.0 attestation settings calls through a base stub and declares the schemas those
 * calls use. SettingsStub exposes get and update, each in a blocking form and a Task-based form.
 * Each call builds an input struct from a SettingsDefinitions type, names the method on the
 * "com.evteto.esx.attestation.tpm2.settings" interface, and hands the base stub the output type
 * and the error types the call may report. SettingsDefinitions builds those types lazily in its
 * static constructor, so each type is created on first use and cross references resolve only when
 * they are read.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.security;


namespace evteto.esx.attestation.tpm2 {
    /// <summary>
    /// Client proxy for the settings interface; every call is sent by name to
    /// "com.evteto.esx.attestation.tpm2.settings".
    /// </summary>
    public class SettingsStub : Stub, Settings {
        /// <summary>
        /// Binds this stub to the settings interface identifier, against which every method name
        /// below is resolved.
        /// </summary>
        public SettingsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.attestation.tpm2.settings"), config) {
        }

        /// <summary>
        /// Chains to the main constructor with no type converter.
        /// </summary>
        public SettingsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// A shorthand that passes no progress callback and no invocation config.
        /// </summary>
        public SettingsTypes.Info Get() {
            return this.Get(null, null);
        }

        public SettingsTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The get input definition has no fields, so the builder is sent empty.
            var @as = new StructValueBuilder(SettingsDefinitions.get_Input.Value, converter);
            // The result is typed by get_Output, which refers to the info definition. The list
            // names the error structs this call may report; each is wrapped in a lazy reference,
            // so its definition is loaded only when it is read.
            return base.InvokeMethod<SettingsTypes.Info>(new MethodIdentifier(interfaceId, "get"), @as, SettingsDefinitions.get_Input.Value, SettingsDefinitions.get_Output.Value, new List<IType>{
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))
            }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<SettingsTypes.Info> GetAsync() {
            return this.GetAsync(null, null);
        }

        /// <summary>
        /// Sends the same request as Get, but through the base stub's awaited path.
        /// </summary>
        public async System.Threading.Tasks.Task<SettingsTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var @as = new StructValueBuilder(SettingsDefinitions.get_Input.Value, converter);
            return await base.InvokeMethodAsync<SettingsTypes.Info>(new MethodIdentifier(interfaceId, "get"), @as, SettingsDefinitions.get_Input.Value, SettingsDefinitions.get_Output.Value, new List<IType>{
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// A shorthand that passes no progress callback and no invocation config.
        /// </summary>
        public void Update(SettingsTypes.UpdateSpec spec) {
            this.Update(spec, null, null);
        }

        public void Update(SettingsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var @as = new StructValueBuilder(SettingsDefinitions.updateInput.Value, converter);
            // The key "spec" must match the single field of updateInput, whose type refers to the
            // update spec definition.
            @as.AddStructField("spec", spec);
            // The output type is VoidType, so the returned object is ignored. Unlike get, this
            // call also lists invalidArgument among the errors it may report.
            base.InvokeMethod<Object>(new MethodIdentifier(interfaceId, "update"), @as, SettingsDefinitions.updateInput.Value, SettingsDefinitions.updateOutput.Value, new List<IType>{
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))
            }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task UpdateAsync(SettingsTypes.UpdateSpec spec) {
            return this.UpdateAsync(spec, null, null);
        }

        /// <summary>
        /// The async counterpart of Update, with the same input and the same error list.
        /// </summary>
        public async System.Threading.Tasks.Task UpdateAsync(SettingsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var @as = new StructValueBuilder(SettingsDefinitions.updateInput.Value, converter);
            @as.AddStructField("spec", spec);
            await base.InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "update"), @as, SettingsDefinitions.updateInput.Value, SettingsDefinitions.updateOutput.Value, new List<IType>{
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))
            }, _invocationConfig, _progress);
        }
    }

    /// <summary>
    /// Holds the schema types for the settings structs and for the inputs and outputs of get and
    /// update.
    /// </summary>
    public class SettingsDefinitions {
        public static Lazy<StructType> info;
        public static Lazy<StructType> updateSpec;
        public static Lazy<StructType> get_Input;
        public static Lazy<IType> get_Output;
        public static Lazy<StructType> updateInput;
        public static Lazy<IType> updateOutput;
        /// <summary>
        /// Each definition is wrapped in Lazy, so none is built until its Value is first read, and
        /// each is built only once after that.
        /// </summary>
        static SettingsDefinitions() {
            info = new Lazy<StructType>(() => {
                var newMap = new Dictionary<String, IType>();
                // In the full info struct, both settings are plain booleans that must be present.
                newMap.Add("require_endorsement_keys", new BooleanType());
                newMap.Add("require_certificate_validation", new BooleanType());
                // No constraint validators are attached to these structs.
                List<ConstraintValidator> validatorsM = null;
                return new StructType("com.evteto.esx.attestation.tpm2.settings.info", newMap, typeof(SettingsTypes.Info), validatorsM, false, null);
            });
            updateSpec = new Lazy<StructType>(() => {
                var newMap = new Dictionary<String, IType>();
                // Wraps the same two settings in OptionalType, so an update may leave either one
                // unset.
                newMap.Add("require_endorsement_keys", new OptionalType(new BooleanType()));
                newMap.Add("require_certificate_validation", new OptionalType(new BooleanType()));
                List<ConstraintValidator> validatorsM = null;
                return new StructType("com.evteto.esx.attestation.tpm2.settings.update_spec", newMap, typeof(SettingsTypes.UpdateSpec), validatorsM, false, null);
            });
            get_Input = new Lazy<StructType>(() => {
                var newMap = new Dictionary<String, IType>();
                List<ConstraintValidator> validatorsM = null;
                // Both operation inputs share the name "operation-input" and the StructValue
                // binding; the get input has no fields.
                return new StructType("operation-input", newMap, typeof(StructValue), validatorsM, false, null);
            });
            get_Output = new Lazy<IType>(() => {
                // Uses a reference rather than info.Value directly, so reading get_Output does not
                // yet build the info struct.
                return new TypeReferenceImpl(new Lazy<IType>(() => {
                    return SettingsDefinitions.info.Value;
                }));
            });
            updateInput = new Lazy<StructType>(() => {
                var newMap = new Dictionary<String, IType>();
                // The single "spec" field refers lazily to updateSpec and matches the key that the
                // stub adds.
                newMap.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return SettingsDefinitions.updateSpec.Value;
                })));
                List<ConstraintValidator> validatorsM = null;
                return new StructType("operation-input", newMap, typeof(StructValue), validatorsM, false, null);
            });
            updateOutput = new Lazy<IType>(() => {
                // Update returns no value.
                return new VoidType();
            });
        }
    }
}
