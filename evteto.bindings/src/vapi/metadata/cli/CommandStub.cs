using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std.errors;

namespace evteto.vapi.metadata.cli {
    /// <summary>The <code>Command</code> interface provides methods for retrieval
    /// of low-level information related to commands supported by the Appliance Shell
    /// in a EvteTo vCenter Server system.</summary>
    public class CommandStub : Stub, Command, IService {
        /// <summary>Constructor.</summary>
        /// 
        /// <param name="iApiProvider">API provider that can service method invocation requests</param>
        /// <param name="typeConverter">TypeConverter class to be used for converting method parameters</param>
        /// <param name="config">Stub configuration instance</param>
        public CommandStub(
                IApiProvider iApiProvider,
                TypeConverter typeConverter,
                IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vapi.metadata.cli.command"), config)  {
        }

        /// <summary>Constructor.</summary>
        /// 
        /// <param name="iApiProvider">API provider that can service method invocation requests</param>
        /// <param name="config">Stub configuration instance</param>
        public CommandStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>Returns a list of all commands and child modules under a module.</summary>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the module at the specified path does not exist</exception>
        /// 
        /// <param name="path">root module path.</param>
        /// <returns>list of commands and child modules under the module.</returns>
        public List<CommandTypes.Identity> List(string path) {
            // Passes null for both progress and invocation config, so no progress callback is
            // given to the call.
            return List(path, null, null);
        }

        /// <summary>Returns a list of all commands and child modules under a module.</summary>
        /// <param name="_invocationConfig">Invocation config; pass null to use the default config instance</param>
        /// <param name="_progress">An object where invocation progress progress updates are sent (if supported by the method)</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the module at the specified path does not exist</exception>
        /// 
        /// <param name="path">root module path.</param>
        /// <returns>list of commands and child modules under the module.</returns>
        public List<CommandTypes.Identity> List(
                string path,
                System.Action<evteto.vapi.std.Progress> _progress,
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to listInput and to the stub's converter, which is null when the
            // two-argument constructor is used.
            StructValueBuilder _input = new StructValueBuilder(CommandDefinitions.listInput.Value, converter);
            // The field name "path" must match the field declared in listInput, since the builder
            // is created against that definition.
            _input.AddStructField("path", path);
            // The list after the output definition names the error types this operation is
            // declared to report; here that is only NotFound, matching the exception in the
            // summary.
            return InvokeMethod<List<CommandTypes.Identity>>(new MethodIdentifier(interfaceId, "list"), _input, CommandDefinitions.listInput.Value, CommandDefinitions.listOutput.Value, new List<IType>() {
                    new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        // The NotFound definition is reached through a Lazy, so it is only loaded
                        // when the invocation layer first asks for it, not each time this stub
                        // method is built or called.
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    }))
                }, _invocationConfig, _progress);
        }

        /// <summary>Returns a list of all commands and child modules under a module.</summary>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the module at the specified path does not exist</exception>
        /// 
        /// <param name="path">root module path.</param>
        /// <returns>list of commands and child modules under the module.</returns>
        public Task<List<CommandTypes.Identity>> ListAsync(string path) {
            // Same null progress and config as the blocking List shortcut.
            return ListAsync(path, null, null);
        }

        /// <summary>Returns a list of all commands and child modules under a module.</summary>
        /// <param name="_invocationConfig">Invocation config; pass null to use the default config instance</param>
        /// <param name="_progress">An object where invocation progress progress updates are sent (if supported by the method)</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the module at the specified path does not exist</exception>
        /// 
        /// <param name="path">root module path.</param>
        /// <returns>list of commands and child modules under the module.</returns>
        public Task<List<CommandTypes.Identity>> ListAsync(
                string path,
                System.Action<evteto.vapi.std.Progress> _progress,
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built the same way as in the blocking List, so the async call sends the same input
            // shape.
            StructValueBuilder _input = new StructValueBuilder(CommandDefinitions.listInput.Value, converter);
            // The field name must match listInput, as in the blocking form.
            _input.AddStructField("path", path);
            // The operation name "list" must stay identical to the blocking form; both overloads
            // address one remote operation.
            return InvokeMethodAsync<List<CommandTypes.Identity>>(new MethodIdentifier(interfaceId, "list"), _input, CommandDefinitions.listInput.Value, CommandDefinitions.listOutput.Value, new List<IType>() {
                    new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        // Same deferred NotFound reference as in the blocking List; keep the two
                        // overloads declaring the same errors so both forms report failures alike.
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    }))
                }, _invocationConfig, _progress);
        }

        /// <summary>Retrieve low-level information about a command supported by the Appliance Shell in a vCenter Server system.</summary>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the command does not exist</exception>
        /// 
        /// <param name="identity">identity of a component.</param>
        /// <returns>information about the command.</returns>
        public CommandTypes.Info Get(CommandTypes.Identity identity) {
            // Passes null for both progress and invocation config, so no progress callback is
            // given to the call.
            return Get(identity, null, null);
        }

        /// <summary>Retrieve low-level information about a command supported by the Appliance Shell in a vCenter Server system.</summary>
        /// <param name="_invocationConfig">Invocation config; pass null to use the default config instance</param>
        /// <param name="_progress">An object where invocation progress progress updates are sent (if supported by the method)</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the command does not exist</exception>
        /// 
        /// <param name="identity">identity of a component.</param>
        /// <returns>information about the command.</returns>
        public CommandTypes.Info Get(
                CommandTypes.Identity identity,
                System.Action<evteto.vapi.std.Progress> _progress,
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // get_Input is a separate definition from listInput, so its fields can differ from the
            // list operation's.
            StructValueBuilder _input = new StructValueBuilder(CommandDefinitions.get_Input.Value, converter);
            // The whole identity struct is sent as the single "identity" field; its shape must
            // match what get_Input declares.
            _input.AddStructField("identity", identity);
            // "get" together with the get_Input and get_Output definitions selects the remote
            // operation; the definitions and the name must change together.
            return InvokeMethod<CommandTypes.Info>(new MethodIdentifier(interfaceId, "get"), _input, CommandDefinitions.get_Input.Value, CommandDefinitions.get_Output.Value, new List<IType>() {
                    new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        // NotFound here covers an identity that names no existing command.
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    }))
                }, _invocationConfig, _progress);
        }

        /// <summary>Retrieve low-level information about a command supported by the Appliance Shell in a vCenter Server system.</summary>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the command does not exist</exception>
        /// 
        /// <param name="identity">identity of a component.</param>
        /// <returns>information about the command.</returns>
        public Task<CommandTypes.Info> GetAsync(CommandTypes.Identity identity) {
            // Same null progress and config as the blocking Get shortcut.
            return GetAsync(identity, null, null);
        }

        /// <summary>Retrieve low-level information about a command supported by the Appliance Shell in a vCenter Server system.</summary>
        /// <param name="_invocationConfig">Invocation config; pass null to use the default config instance</param>
        /// <param name="_progress">An object where invocation progress progress updates are sent (if supported by the method)</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the command does not exist</exception>
        /// 
        /// <param name="identity">identity of a component.</param>
        /// <returns>information about the command.</returns>
        public Task<CommandTypes.Info> GetAsync(
                CommandTypes.Identity identity,
                System.Action<evteto.vapi.std.Progress> _progress,
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built the same way as in the blocking Get, so the async call sends the same input
            // shape.
            StructValueBuilder _input = new StructValueBuilder(CommandDefinitions.get_Input.Value, converter);
            // The field name must match get_Input, as in the blocking form.
            _input.AddStructField("identity", identity);
            // Must use the same operation name and definitions as the blocking Get.
            return InvokeMethodAsync<CommandTypes.Info>(new MethodIdentifier(interfaceId, "get"), _input, CommandDefinitions.get_Input.Value, CommandDefinitions.get_Output.Value, new List<IType>() {
                    new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        // Same deferred NotFound reference as in the blocking Get.
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    }))
                }, _invocationConfig, _progress);
        }

        /// <summary>Return the hash value corresponding to the known state of all commands
        /// and child modules supported by the appliance shell. Any change in the data
        /// known to the appliance shell will result in a change in fingerprint. Clients
        /// can compare this value with previously retrieved value from list API.</summary>
        /// 
        /// <returns>String fingerprint of command namespace data</returns>
        public string Fingerprint() {
            // Passes null for both progress and invocation config, so no progress callback is
            // given to the call.
            return Fingerprint(null, null);
        }

        /// <summary>Return the hash value corresponding to the known state of all commands
        /// and child modules supported by the appliance shell. Any change in the data
        /// known to the appliance shell will result in a change in fingerprint. Clients
        /// can compare this value with previously retrieved value from list API.</summary>
        /// <param name="_invocationConfig">Invocation config; pass null to use the default config instance</param>
        /// <param name="_progress">An object where invocation progress progress updates are sent (if supported by the method)</param>
        /// 
        /// <returns>String fingerprint of command namespace data</returns>
        public string Fingerprint(
                System.Action<evteto.vapi.std.Progress> _progress,
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input struct has no fields, yet it is still built from fingerprintInput so the
            // call carries an input of the declared shape.
            StructValueBuilder _input = new StructValueBuilder(CommandDefinitions.fingerprintInput.Value, converter);
            // Fingerprint declares no error types; null is passed here where List and Get pass a
            // one-entry list naming NotFound.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "fingerprint"), _input, CommandDefinitions.fingerprintInput.Value, CommandDefinitions.fingerprintOutput.Value, null, _invocationConfig, _progress);
        }

        /// <summary>Return the hash value corresponding to the known state of all commands
        /// and child modules supported by the appliance shell. Any change in the data
        /// known to the appliance shell will result in a change in fingerprint. Clients
        /// can compare this value with previously retrieved value from list API.</summary>
        /// 
        /// <returns>String fingerprint of command namespace data</returns>
        public Task<string> FingerprintAsync() {
            // Same null progress and config as the blocking Fingerprint shortcut.
            return FingerprintAsync(null, null);
        }

        /// <summary>Return the hash value corresponding to the known state of all commands
        /// and child modules supported by the appliance shell. Any change in the data
        /// known to the appliance shell will result in a change in fingerprint. Clients
        /// can compare this value with previously retrieved value from list API.</summary>
        /// <param name="_invocationConfig">Invocation config; pass null to use the default config instance</param>
        /// <param name="_progress">An object where invocation progress progress updates are sent (if supported by the method)</param>
        /// 
        /// <returns>String fingerprint of command namespace data</returns>
        public Task<string> FingerprintAsync(
                System.Action<evteto.vapi.std.Progress> _progress,
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The empty input here still follows fingerprintInput, as in the blocking form.
            StructValueBuilder _input = new StructValueBuilder(CommandDefinitions.fingerprintInput.Value, converter);
            // The async form also passes null for the error list, so both Fingerprint forms
            // declare the same errors.
            return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "fingerprint"), _input, CommandDefinitions.fingerprintInput.Value, CommandDefinitions.fingerprintOutput.Value, null, _invocationConfig, _progress);
        }
    }
}
