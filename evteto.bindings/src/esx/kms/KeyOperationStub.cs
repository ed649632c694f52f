/*
 * Client-side proxy for a remote key-operation interface, offering key generation, encryption and
 * decryption, each in a blocking and a Task-returning form. Every call packs its arguments into a
 * struct value built against the matching input definition from KeyOperationDefinitions. It then
 * hands that value to the inherited InvokeMethod or InvokeMethodAsync, together with a method
 * identifier, the input and output definitions and a list of declared error types. The short
 * overloads forward to the full ones with a null progress callback and a null invocation config,
 * so only the full overloads build requests. The interface identifier and the converter used by
 * every call come from the base Stub and are shared by all of them.
 */
namespace evteto.esx.kms {

    using System;
    using System.Threading.Tasks;
    using System.Collections.Generic;

    using evteto.vapi.std;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;


    /// <summary>
    /// <p>Operations on a single key.</p>
    /// </summary>
    public class KeyOperationStub : Stub, KeyOperation {
        /// <summary>
        /// Binds this stub to the "com.evteto.esx.kms.key_operation" interface; every method
        /// identifier below is resolved against that name, so it must match the service-side
        /// interface.
        /// </summary>
        public KeyOperationStub(IApiProvider iApiProvider, TypeConverter typeConverter, 
                IStubConfiguration config) 
             : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.kms.key_operation"), config) {
        }

        /// <summary>
        /// Passes null as the type converter to the three-argument constructor, which gives it
        /// unchanged to the base Stub; how a missing converter is handled is decided there.
        /// </summary>
        public KeyOperationStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Blocking key generation with default settings: it forwards to the four-argument overload
        /// with no progress callback and no invocation config.
        /// </summary>
        public KeyOperationTypes.GeneratedKey GenerateKey(string provider, long numOfBytes) {
            return GenerateKey(provider, numOfBytes, null, null);
        }

        /// <summary>
        /// Builds the request and sends it synchronously. For example, GenerateKey("p", 32) yields
        /// a struct with provider "p" and num_of_bytes 32, sent as method "generate_key" on this
        /// stub's interface, with the reply read as GeneratedKey against generateKeyOutput.
        /// </summary>
        public KeyOperationTypes.GeneratedKey GenerateKey(string provider, long numOfBytes, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is made from the same input definition that is later passed to
            // InvokeMethod, so the field names added next must be names that definition declares.
            StructValueBuilder inputValue = new StructValueBuilder(KeyOperationDefinitions.generateKeyInput.Value, converter);
            inputValue.AddStructField("provider", provider);
            // The long is added as given under the wire name num_of_bytes; nothing here checks its
            // range, so zero or negative values reach the service unchanged.
            inputValue.AddStructField("num_of_bytes", numOfBytes);
            // Each of the five error definitions is wrapped in a Lazy, so its StructDefinitions
            // entry is read only when the Lazy's Value is requested, not while the list is built;
            // the list itself is rebuilt on every call.
            return InvokeMethod<KeyOperationTypes.GeneratedKey>(new MethodIdentifier(interfaceId, "generate_key"), inputValue, KeyOperationDefinitions.generateKeyInput.Value, KeyOperationDefinitions.generateKeyOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning form of GenerateKey with the same null defaults for progress and
        /// invocation config.
        /// </summary>
        public Task<KeyOperationTypes.GeneratedKey> GenerateKeyAsync(string provider, long numOfBytes) {
            return GenerateKeyAsync(provider, numOfBytes, null, null);
        }

        /// <summary>
        /// Sends the same request as the blocking overload, differing only in calling
        /// InvokeMethodAsync; a change to field names, method name or error list must be made in
        /// both.
        /// </summary>
        public Task<KeyOperationTypes.GeneratedKey> GenerateKeyAsync(string provider, long numOfBytes, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(KeyOperationDefinitions.generateKeyInput.Value, converter);
            inputValue.AddStructField("provider", provider);
            inputValue.AddStructField("num_of_bytes", numOfBytes);
            return InvokeMethodAsync<KeyOperationTypes.GeneratedKey>(new MethodIdentifier(interfaceId, "generate_key"), inputValue, KeyOperationDefinitions.generateKeyInput.Value, KeyOperationDefinitions.generateKeyOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards to the full Encrypt overload with a null progress callback and a null
        /// invocation config.
        /// </summary>
        public KeyOperationTypes.EncryptResult Encrypt(string provider, char[] plaintext) {
            return Encrypt(provider, plaintext, null, null);
        }

        /// <summary>
        /// The plaintext is taken as a char array and added under "plaintext" in a struct built
        /// from encryptInput; the call uses the method name "encrypt" and reads the reply as
        /// EncryptResult per encryptOutput.
        /// </summary>
        public KeyOperationTypes.EncryptResult Encrypt(string provider, char[] plaintext, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(KeyOperationDefinitions.encryptInput.Value, converter);
            inputValue.AddStructField("provider", provider);
            // No null or empty check is made here; the array goes to the builder as it was passed.
            inputValue.AddStructField("plaintext", plaintext);
            return InvokeMethod<KeyOperationTypes.EncryptResult>(new MethodIdentifier(interfaceId, "encrypt"), inputValue, KeyOperationDefinitions.encryptInput.Value, KeyOperationDefinitions.encryptOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning form of Encrypt with null progress and invocation config.
        /// </summary>
        public Task<KeyOperationTypes.EncryptResult> EncryptAsync(string provider, char[] plaintext) {
            return EncryptAsync(provider, plaintext, null, null);
        }

        /// <summary>
        /// Mirrors the blocking Encrypt apart from calling InvokeMethodAsync; both declare the same
        /// five error types.
        /// </summary>
        public Task<KeyOperationTypes.EncryptResult> EncryptAsync(string provider, char[] plaintext, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(KeyOperationDefinitions.encryptInput.Value, converter);
            inputValue.AddStructField("provider", provider);
            inputValue.AddStructField("plaintext", plaintext);
            return InvokeMethodAsync<KeyOperationTypes.EncryptResult>(new MethodIdentifier(interfaceId, "encrypt"), inputValue, KeyOperationDefinitions.encryptInput.Value, KeyOperationDefinitions.encryptOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards to the full Decrypt overload with a null progress callback and a null
        /// invocation config.
        /// </summary>
        public KeyOperationTypes.DecryptResult Decrypt(string provider, string ciphertext) {
            return Decrypt(provider, ciphertext, null, null);
        }

        /// <summary>
        /// Unlike Encrypt, which takes a char array, Decrypt takes the ciphertext as a string. It
        /// is sent under "ciphertext" with the method name "decrypt", and the reply is read as
        /// DecryptResult from decryptOutput.
        /// </summary>
        public KeyOperationTypes.DecryptResult Decrypt(string provider, string ciphertext, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(KeyOperationDefinitions.decryptInput.Value, converter);
            inputValue.AddStructField("provider", provider);
            inputValue.AddStructField("ciphertext", ciphertext);
            return InvokeMethod<KeyOperationTypes.DecryptResult>(new MethodIdentifier(interfaceId, "decrypt"), inputValue, KeyOperationDefinitions.decryptInput.Value, KeyOperationDefinitions.decryptOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning form of Decrypt with the same null defaults.
        /// </summary>
        public Task<KeyOperationTypes.DecryptResult> DecryptAsync(string provider, string ciphertext) {
            return DecryptAsync(provider, ciphertext, null, null);
        }

        /// <summary>
        /// Mirrors the blocking Decrypt apart from calling InvokeMethodAsync; the input definition,
        /// method identifier and error list must stay identical between the two.
        /// </summary>
        public Task<KeyOperationTypes.DecryptResult> DecryptAsync(string provider, string ciphertext, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(KeyOperationDefinitions.decryptInput.Value, converter);
            inputValue.AddStructField("provider", provider);
            inputValue.AddStructField("ciphertext", ciphertext);
            return InvokeMethodAsync<KeyOperationTypes.DecryptResult>(new MethodIdentifier(interfaceId, "decrypt"), inputValue, KeyOperationDefinitions.decryptInput.Value, KeyOperationDefinitions.decryptOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    }
}
