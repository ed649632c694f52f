/*
 * Sends each operation on metadata sources (create, delete, get, list, reload and fingerprint)
 * through the InvokeMethod and InvokeMethodAsync helpers inherited from Stub. Every operation has
 * a short overload that forwards null progress and invocation settings to a full overload. The
 * full overload packs its arguments into a StructValueBuilder typed by the matching
 * SourceDefinitions input struct, names the method, and passes the output type together with the
 * list of error struct types declared for that method. Synchronous and asynchronous variants build
 * identical requests and differ only in which helper they call, so they must be changed together.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Threading.Tasks;

namespace evteto.vapi.metadata.cli
{
    /// <summary>
    /// Client-side proxy for the "com.evteto.vapi.metadata.cli.source" interface; every call is
    /// turned into a named remote method call, and nothing is checked locally before sending.
    /// </summary>
    public class SourceStub : Stub, Source
    {
        /// <summary>
        /// Hands the fixed interface name to the base class along with the provider, converter and
        /// configuration; the converter and interfaceId used by every method below are inherited
        /// from Stub.
        /// </summary>
        public SourceStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vapi.metadata.cli.source"), config)
        {
        }

        /// <summary>
        /// Leaves the type converter null and passes everything else to the main constructor.
        /// </summary>
        public SourceStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }
        public void Create(string sourceId,evteto.vapi.metadata.cli.SourceTypes.CreateSpec spec)
        {
            // Null progress and null invocation config are forwarded unchanged, so any defaults
            // come from InvokeMethod; every short overload in this class follows this pattern.
            Create(sourceId,spec, null, null);
        }
        public void Create(string sourceId,evteto.vapi.metadata.cli.SourceTypes.CreateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is typed by createInput, and the same definition is passed again to
            // InvokeMethod as the input type, so both arguments must be updated together if the
            // method's input changes.
            StructValueBuilder _inputValue = new StructValueBuilder(SourceDefinitions.createInput.Value, converter);
            // Keys use the wire spelling rather than the C# parameter names, so sourceId is sent
            // as source_id.
            _inputValue.AddStructField("source_id", sourceId);
            _inputValue.AddStructField("spec", spec);
             // The type argument is object because create yields no result and the return value is
             // discarded. Three error definitions are declared here (alreadyExists,
             // invalidArgument and notFound), and each is wrapped in a Lazy, so the errors
             // StructDefinitions class is not read while the list is built, only when a Value is
             // first requested.
             InvokeMethod<object>(new MethodIdentifier(interfaceId, "create"), _inputValue, SourceDefinitions.createInput.Value, SourceDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>
            {
new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate () { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),
new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate () { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate () { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))

            }, 
    _invocationConfig, _progress);
        }

        public Task CreateAsync(string sourceId, evteto.vapi.metadata.cli.SourceTypes.CreateSpec spec)
        {
            return CreateAsync(sourceId, spec, null, null);
        }       
        public Task CreateAsync(string sourceId, evteto.vapi.metadata.cli.SourceTypes.CreateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Builds exactly the request that the synchronous Create builds; keep the field names
            // and error list identical between the two.
            StructValueBuilder _inputValue = new StructValueBuilder(SourceDefinitions.createInput.Value, converter);
            _inputValue.AddStructField("source_id", sourceId);
            _inputValue.AddStructField("spec", spec);
             // The Task from InvokeMethodAsync is returned directly, without await, so this method
             // adds no async state machine of its own.
             return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "create"), _inputValue, SourceDefinitions.createInput.Value, SourceDefinitions.createOutput.Value,new List<evteto.vapi.bindings.type.IType>
             {
new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate () { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),
new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate () { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate () { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))

             }, 
_invocationConfig, _progress);
        }
                       
        public void Delete(string sourceId)
        {
            Delete(sourceId, null, null);
        }
        public void Delete(string sourceId, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder _inputValue = new StructValueBuilder(SourceDefinitions.deleteInput.Value, converter);
            _inputValue.AddStructField("source_id", sourceId);
             // Delete declares only notFound as an error type, unlike the three declared for
             // Create.
             InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), _inputValue, SourceDefinitions.deleteInput.Value, SourceDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>
            {
new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate () { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))

            }, 
    _invocationConfig, _progress);
        }

        public Task DeleteAsync(string sourceId)
        {
            return DeleteAsync(sourceId, null, null);
        }       
        public Task DeleteAsync(string sourceId, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Mirrors the synchronous Delete field for field.
            StructValueBuilder _inputValue = new StructValueBuilder(SourceDefinitions.deleteInput.Value, converter);
            _inputValue.AddStructField("source_id", sourceId);
             return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), _inputValue, SourceDefinitions.deleteInput.Value, SourceDefinitions.deleteOutput.Value,new List<evteto.vapi.bindings.type.IType>
             {
new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate () { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))

             }, 
_invocationConfig, _progress);
        }
                       
        public evteto.vapi.metadata.cli.SourceTypes.Info Get(string sourceId)
        {
            return Get(sourceId, null, null);
        }
        public evteto.vapi.metadata.cli.SourceTypes.Info Get(string sourceId, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The request holds only source_id; the result is built against get_Output.
            StructValueBuilder _inputValue = new StructValueBuilder(SourceDefinitions.get_Input.Value, converter);
            _inputValue.AddStructField("source_id", sourceId);
            // Get is the only call here whose result is a struct: InvokeMethod is asked for a
            // SourceTypes.Info.
            return InvokeMethod<evteto.vapi.metadata.cli.SourceTypes.Info>(new MethodIdentifier(interfaceId, "get"), _inputValue, SourceDefinitions.get_Input.Value, SourceDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>
            {
new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate () { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))

            }, 
    _invocationConfig, _progress);
        }

        public Task<evteto.vapi.metadata.cli.SourceTypes.Info> GetAsync(string sourceId)
        {
            return GetAsync(sourceId, null, null);
        }       
        public Task<evteto.vapi.metadata.cli.SourceTypes.Info> GetAsync(string sourceId, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder _inputValue = new StructValueBuilder(SourceDefinitions.get_Input.Value, converter);
            _inputValue.AddStructField("source_id", sourceId);
            return InvokeMethodAsync<evteto.vapi.metadata.cli.SourceTypes.Info>(new MethodIdentifier(interfaceId, "get"), _inputValue, SourceDefinitions.get_Input.Value, SourceDefinitions.get_Output.Value,new List<evteto.vapi.bindings.type.IType>
             {
new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate () { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))

             }, 
_invocationConfig, _progress);
        }
                       
        public List<string> List()
        {
            return List(null, null);
        }
        public List<string> List(Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // List takes no arguments, so the builder is sent without any fields added.
            StructValueBuilder _inputValue = new StructValueBuilder(SourceDefinitions.listInput.Value, converter);
            // Null stands in place of the error-type list because list declares no error types;
            // the result is requested as a List of strings.
            return InvokeMethod<List<string>>(new MethodIdentifier(interfaceId, "list"), _inputValue, SourceDefinitions.listInput.Value, SourceDefinitions.listOutput.Value, null, 
    _invocationConfig, _progress);
        }

        public Task<List<string>> ListAsync()
        {
            return ListAsync(null, null);
        }       
        public Task<List<string>> ListAsync(Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Same empty request and null error list as the synchronous List.
            StructValueBuilder _inputValue = new StructValueBuilder(SourceDefinitions.listInput.Value, converter);
            return InvokeMethodAsync<List<string>>(new MethodIdentifier(interfaceId, "list"), _inputValue, SourceDefinitions.listInput.Value, SourceDefinitions.listOutput.Value, null, 
_invocationConfig, _progress);
        }
                       
        public void Reload(string sourceId)
        {
            Reload(sourceId, null, null);
        }
        public void Reload(string sourceId, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder _inputValue = new StructValueBuilder(SourceDefinitions.reloadInput.Value, converter);
            _inputValue.AddStructField("source_id", sourceId);
             // Reload has the same shape as Delete: one source_id field, notFound as its only
             // declared error, and the result discarded.
             InvokeMethod<object>(new MethodIdentifier(interfaceId, "reload"), _inputValue, SourceDefinitions.reloadInput.Value, SourceDefinitions.reloadOutput.Value, new List<evteto.vapi.bindings.type.IType>
            {
new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate () { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))

            }, 
    _invocationConfig, _progress);
        }

        public Task ReloadAsync(string sourceId)
        {
            return ReloadAsync(sourceId, null, null);
        }       
        public Task ReloadAsync(string sourceId, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder _inputValue = new StructValueBuilder(SourceDefinitions.reloadInput.Value, converter);
            _inputValue.AddStructField("source_id", sourceId);
             // Mirrors the synchronous Reload; change both together.
             return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "reload"), _inputValue, SourceDefinitions.reloadInput.Value, SourceDefinitions.reloadOutput.Value,new List<evteto.vapi.bindings.type.IType>
             {
new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate () { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))

             }, 
_invocationConfig, _progress);
        }
                       
        public string Fingerprint(string sourceId)
        {
            return Fingerprint(sourceId, null, null);
        }
        public string Fingerprint(string sourceId, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder _inputValue = new StructValueBuilder(SourceDefinitions.fingerprintInput.Value, converter);
            _inputValue.AddStructField("source_id", sourceId);
            // The result is requested as a plain string, converted against fingerprintOutput;
            // notFound is the only declared error.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "fingerprint"), _inputValue, SourceDefinitions.fingerprintInput.Value, SourceDefinitions.fingerprintOutput.Value, new List<evteto.vapi.bindings.type.IType>
            {
new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate () { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))

            }, 
    _invocationConfig, _progress);
        }

        public Task<string> FingerprintAsync(string sourceId)
        {
            return FingerprintAsync(sourceId, null, null);
        }       
        public Task<string> FingerprintAsync(string sourceId, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder _inputValue = new StructValueBuilder(SourceDefinitions.fingerprintInput.Value, converter);
            _inputValue.AddStructField("source_id", sourceId);
            // Mirrors the synchronous Fingerprint request.
            return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "fingerprint"), _inputValue, SourceDefinitions.fingerprintInput.Value, SourceDefinitions.fingerprintOutput.Value,new List<evteto.vapi.bindings.type.IType>
             {
new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate () { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))

             }, 
_invocationConfig, _progress);
        }
    }
}
