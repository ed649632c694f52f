/*
 * Describes the inputs and outputs of four remote operations on a probe import session as vAPI
 * type descriptors, and a stub that calls them. Each full stub method fills a StructValueBuilder
 * with named fields using an input descriptor and the stub's converter. It then passes the method
 * identifier, the input and output descriptors and a list of declared error types to the base
 * Stub's InvokeMethod or InvokeMethodAsync. The descriptors are static Lazy values, built on first
 * read and shared by every stub instance. The field names the stub adds are the keys of those
 * descriptor dictionaries, so rename both together.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.ovf {


    /// <summary>
    /// Holds one descriptor per operation input and output plus the info struct. Inputs are structs
    /// named "operation-input" and bound to the generic StructValue, so each is a field container
    /// rather than a typed class; outputs are plain IType values.
    /// </summary>
    public class ProbeImportSessionDefinitions {

        /// <summary>
        /// Describes the session info that get returns, bound to ProbeImportSessionTypes.Info. Each
        /// list element type sits behind a TypeReferenceImpl over a Lazy, so the OVF file, error,
        /// warning and info descriptors are not read while this dictionary is built.
        /// </summary>
        public static  Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {"state", new EnumType(typeof(ProbeImportSessionTypes.State))},
                {"files", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ovfFileInfo.Value)))},
                {"errors", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ovfError.Value)))},
                {"warnings", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ovfWarning.Value)))},
                {"information", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ovfInfo.Value)))},
            };
            // No constraint validators are passed for this struct.
            var structReferences = (List<ConstraintValidator>)null;
            var structName = "com.evteto.vcenter.ovf.probe_import_session.info";
            return new StructType(structName, fields, typeof(ProbeImportSessionTypes.Info), structReferences,
                false, null);
        });

        /// <summary>
        /// Input of create_probe_import_session. client_token is wrapped in OptionalType, and
        /// create_spec is a DynamicStructType, so the stub can pass any IStructure without this
        /// descriptor naming its concrete type.
        /// </summary>
        public static  Lazy<StructType> createProbeImportSessionInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {"client_token", new OptionalType(new StringType())},
                {"create_spec", new DynamicStructType()},
            };
            var structReferences = (List<ConstraintValidator>)null;
            var structName = "operation-input";
            return new StructType(structName, fields, typeof(StructValue), structReferences, false, null);
        });

        /// <summary>
        /// The created session comes back as an id of type
        /// "com.evteto.vcenter.OvfProbeImportSession". That is the same id type as the id field in
        /// the get, try_instantiate and delete inputs, so the returned string is what those calls
        /// take.
        /// </summary>
        public static  Lazy<IType> createProbeImportSessionOutput = new Lazy<IType>(() => new IdType("com.evteto.vcenter.OvfProbeImportSession"));

        /// <summary>
        /// Input of get, holding only the session id.
        /// </summary>
        public static  Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {"id", new IdType("com.evteto.vcenter.OvfProbeImportSession")},
            };
            var structReferences = (List<ConstraintValidator>)null;
            var structName = "operation-input";
            return new StructType(structName, fields, typeof(StructValue), structReferences, false, null);
        });

        /// <summary>
        /// The info read sits inside a lambda, so building this output descriptor does not force
        /// info to be built.
        /// </summary>
        public static  Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));

        /// <summary>
        /// Input of try_instantiate: the session id plus a list whose elements are dynamic structs,
        /// so each element may be any IStructure.
        /// </summary>
        public static  Lazy<StructType> tryInstantiateInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {"id", new IdType("com.evteto.vcenter.OvfProbeImportSession")},
                {"instantiation_parameters", new ListType(new DynamicStructType())},
            };
            var structReferences = (List<ConstraintValidator>)null;
            var structName = "operation-input";
            return new StructType(structName, fields, typeof(StructValue), structReferences, false, null);
        });

        /// <summary>
        /// Reuses the validation result descriptor from ImportSessionDefinitions instead of
        /// defining one here; the stub's return type ImportSessionTypes.OvfValidationResult matches
        /// it.
        /// </summary>
        public static  Lazy<IType> tryInstantiateOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => ImportSessionDefinitions.ovfValidationResult.Value)));

        /// <summary>
        /// Same shape as get_Input but a separate instance, so the two can change apart.
        /// </summary>
        public static  Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {"id", new IdType("com.evteto.vcenter.OvfProbeImportSession")},
            };
            var structReferences = (List<ConstraintValidator>)null;
            var structName = "operation-input";
            return new StructType(structName, fields, typeof(StructValue), structReferences, false, null);
        });

        /// <summary>
        /// delete returns nothing; the stub invokes it with Object as the result type and drops the
        /// result.
        /// </summary>
        public static  Lazy<IType> deleteOutput = new Lazy<IType>(() => new VoidType());
    }

    /// <summary>
    /// Client stub that turns each call into a vAPI invocation on the interface
    /// "com.evteto.vcenter.ovf.probe_import_session". Each operation has a sync form and an async
    /// form that build the same input and declare the same errors. Edit both together.
    /// </summary>
    public class ProbeImportSessionStub : evteto.vapi.bindings.Stub, evteto.vcenter.ovf.ProbeImportSession, evteto.vapi.bindings.IService {

        /// <summary>
        /// Fixes the interface identifier for every call this stub makes; method identifiers below
        /// are built from it through interfaceId.
        /// </summary>
        public ProbeImportSessionStub(evteto.vapi.core.IApiProvider iApiProvider,
                         evteto.vapi.bindings.TypeConverter typeConverter,
                         evteto.vapi.bindings.IStubConfiguration config)
                        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.ovf.probe_import_session"), config )
        {}

        /// <summary>
        /// Forwards null as the type converter and keeps the given provider and configuration.
        /// </summary>
        public ProbeImportSessionStub(evteto.vapi.core.IApiProvider iApiProvider,
                         evteto.vapi.bindings.IStubConfiguration config)
                        : this(iApiProvider, null, config)
        {}

        /// <summary>
        /// Shorthand that passes null progress callback and null invocation config to the full
        /// overload.
        /// </summary>
        public string CreateProbeImportSession(string clientToken,
                                     evteto.vapi.bindings.IStructure createSpec)
        {
            return CreateProbeImportSession(clientToken, createSpec, null, null);
        }

        public string CreateProbeImportSession(string clientToken,
                                     evteto.vapi.bindings.IStructure createSpec,
                                     System.Action<evteto.vapi.std.Progress> _progress,
                                     evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder uses the same input descriptor that is passed to InvokeMethod below,
            // with the converter held by the base Stub.
            var inputValue = new evteto.vapi.bindings.StructValueBuilder(ProbeImportSessionDefinitions.createProbeImportSessionInput.Value, converter);
            // The descriptor marks client_token optional, so a null token fits the input schema.
            inputValue.AddStructField("client_token", clientToken);
            inputValue.AddStructField("create_spec", createSpec);
            // The operation name string must match the remote method name. Three error types are
            // declared here: invalidArgument, notFound and resourceInaccessible. Each is wrapped
            // in a Lazy so the error descriptors are only read when the reference is used. Note
            // that the invocation config goes before the progress callback, the reverse of this
            // method's parameter order.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create_probe_import_session"), inputValue, 
                ProbeImportSessionDefinitions.createProbeImportSessionInput.Value, 
                ProbeImportSessionDefinitions.createProbeImportSessionOutput.Value, 
                new List<evteto.vapi.bindings.type.IType>() {
                    new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; }))
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async shorthand, passing null progress and config like the sync form.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateProbeImportSessionAsync(string clientToken,
                                     evteto.vapi.bindings.IStructure createSpec)
        {
            return CreateProbeImportSessionAsync(clientToken, createSpec, null, null);
        }

        public System.Threading.Tasks.Task<string> CreateProbeImportSessionAsync(string clientToken,
                                     evteto.vapi.bindings.IStructure createSpec,
                                     Action<Progress> _progress,
                                     InvocationConfig _invocationConfig)
        {
            // Builds the same input as the sync form; keep the field names, the descriptors and
            // the three declared errors identical between the two.
            var inputValue = new evteto.vapi.bindings.StructValueBuilder(ProbeImportSessionDefinitions.createProbeImportSessionInput.Value, converter);
            inputValue.AddStructField("client_token", clientToken);
            inputValue.AddStructField("create_spec", createSpec);
            // Returns the task from the base class directly without awaiting it, so the caller
            // observes completion and any failure through that task.
            return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create_probe_import_session"), inputValue,
                ProbeImportSessionDefinitions.createProbeImportSessionInput.Value, 
                ProbeImportSessionDefinitions.createProbeImportSessionOutput.Value, 
                new List<evteto.vapi.bindings.type.IType>() {
                    new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; }))
                }, _invocationConfig, _progress);
        }

        public ProbeImportSessionTypes.Info Get(string id)
        {
            // Shorthand with no progress callback and no invocation config.
            return Get(id, null, null);
        }

        public ProbeImportSessionTypes.Info Get(string id,
                                  System.Action<evteto.vapi.std.Progress> _progress,
                                  evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The id string is added as given; the descriptor types it as a probe import session
            // id.
            var inputValue = new evteto.vapi.bindings.StructValueBuilder(ProbeImportSessionDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("id", id);
            // The output descriptor is the lazily referenced info struct, and the result is
            // converted to ProbeImportSessionTypes.Info. Only notFound is declared as an error for
            // get.
            return InvokeMethod<ProbeImportSessionTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, 
                ProbeImportSessionDefinitions.get_Input.Value, 
                ProbeImportSessionDefinitions.get_Output.Value, 
                new List<evteto.vapi.bindings.type.IType>() {
                    new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))
                }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<ProbeImportSessionTypes.Info> GetAsync(string id)
        {
            return GetAsync(id, null, null);
        }

        public System.Threading.Tasks.Task<ProbeImportSessionTypes.Info> GetAsync(string id,
                                  Action<Progress> _progress,
                                  InvocationConfig _invocationConfig)
        {
            // Mirrors the sync Get: same input field, descriptors and single declared error.
            var inputValue = new evteto.vapi.bindings.StructValueBuilder(ProbeImportSessionDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("id", id);
            return InvokeMethodAsync<ProbeImportSessionTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue,
                ProbeImportSessionDefinitions.get_Input.Value, 
                ProbeImportSessionDefinitions.get_Output.Value, 
                new List<evteto.vapi.bindings.type.IType>() {
                    new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))
                }, _invocationConfig, _progress);
        }

        public ImportSessionTypes.OvfValidationResult TryInstantiate(string id,
                                           List<evteto.vapi.bindings.IStructure> instantiationParameters)
        {
            // Shorthand passing null progress and config.
            return TryInstantiate(id, instantiationParameters, null, null);
        }

        public ImportSessionTypes.OvfValidationResult TryInstantiate(string id,
                                           List<evteto.vapi.bindings.IStructure> instantiationParameters,
                                           System.Action<evteto.vapi.std.Progress> _progress,
                                           evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Input carries the session id and the parameter list.
            var inputValue = new evteto.vapi.bindings.StructValueBuilder(ProbeImportSessionDefinitions.tryInstantiateInput.Value, converter);
            inputValue.AddStructField("id", id);
            // The list is handed to the builder as is.
            inputValue.AddStructField("instantiation_parameters", instantiationParameters);
            // Declares notFound, notAllowedInCurrentState and unauthorized as the errors of
            // try_instantiate. The result is converted to the shared OvfValidationResult type.
            return InvokeMethod<ImportSessionTypes.OvfValidationResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "try_instantiate"), inputValue, 
                ProbeImportSessionDefinitions.tryInstantiateInput.Value, 
                ProbeImportSessionDefinitions.tryInstantiateOutput.Value, 
                new List<evteto.vapi.bindings.type.IType>() {
                    new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                    new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<ImportSessionTypes.OvfValidationResult> TryInstantiateAsync(string id,
                                           List<evteto.vapi.bindings.IStructure> instantiationParameters)
        {
            return TryInstantiateAsync(id, instantiationParameters, null, null);
        }

        public System.Threading.Tasks.Task<ImportSessionTypes.OvfValidationResult> TryInstantiateAsync(string id,
                                           List<evteto.vapi.bindings.IStructure> instantiationParameters,
                                           Action<Progress> _progress,
                                           InvocationConfig _invocationConfig)
        {
            // Same input and declared errors as the sync TryInstantiate; change both together.
            var inputValue = new evteto.vapi.bindings.StructValueBuilder(ProbeImportSessionDefinitions.tryInstantiateInput.Value, converter);
            inputValue.AddStructField("id", id);
            inputValue.AddStructField("instantiation_parameters", instantiationParameters);
            return InvokeMethodAsync<ImportSessionTypes.OvfValidationResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "try_instantiate"), inputValue,
                ProbeImportSessionDefinitions.tryInstantiateInput.Value, 
                ProbeImportSessionDefinitions.tryInstantiateOutput.Value, 
                new List<evteto.vapi.bindings.type.IType>() {
                    new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                    new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                }, _invocationConfig, _progress);
        }

        public void Delete(string id)
        {
            // Shorthand with no progress callback and no invocation config.
            Delete(id, null, null);
        }

        public void Delete(string id,
                      System.Action<evteto.vapi.std.Progress> _progress,
                      evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Input holds only the session id, built from deleteInput rather than get_Input.
            var inputValue = new evteto.vapi.bindings.StructValueBuilder(ProbeImportSessionDefinitions.deleteInput.Value, converter);
            inputValue.AddStructField("id", id);
            // Passes null instead of a list for the declared errors, unlike the other operations,
            // and ignores the Object result since the output is VoidType.
            InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), inputValue, 
                ProbeImportSessionDefinitions.deleteInput.Value, 
                ProbeImportSessionDefinitions.deleteOutput.Value, 
                null, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task DeleteAsync(string id)
        {
            // Async shorthand forwarding null progress and config.
            return DeleteAsync(id, null, null);
        }

        public System.Threading.Tasks.Task DeleteAsync(string id,
                      Action<Progress> _progress,
                      InvocationConfig _invocationConfig)
        {
            // Same single id field as the sync Delete.
            var inputValue = new evteto.vapi.bindings.StructValueBuilder(ProbeImportSessionDefinitions.deleteInput.Value, converter);
            inputValue.AddStructField("id", id);
            // The Task of Object from the base class is returned as a plain Task, so callers
            // awaiting it receive no value. The declared error list is null here as well.
            return InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), inputValue,
                ProbeImportSessionDefinitions.deleteInput.Value, 
                ProbeImportSessionDefinitions.deleteOutput.Value, 
                null, _invocationConfig, _progress);
        }
    }
}
