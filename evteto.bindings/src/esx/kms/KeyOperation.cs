/*
 * Declares a contract for key operations against a named provider, with three operations:
 * GenerateKey, Encrypt and Decrypt. Each takes the provider name first and comes in four
 * overloads, blocking and Task-based, each with and without a Progress callback and
 * InvocationConfig. Encrypt takes its plaintext as a char array, while Decrypt takes ciphertext as
 * a string.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.esx.kms {
    /// <summary>
    /// The operations of the service that KeyOperationStub calls.
    /// </summary>
    public interface KeyOperation : evteto.vapi.bindings.IService {
        /// <summary>
        /// Asks the named provider for a key of numOfBytes bytes. The count is a long, and any
        /// range check happens beyond this interface.
        /// </summary>
        KeyOperationTypes.GeneratedKey GenerateKey(string provider, long numOfBytes);
        /// <summary>
        /// Adds a callback for Progress values and an InvocationConfig for this one invocation.
        /// </summary>
        KeyOperationTypes.GeneratedKey GenerateKey(string provider, long numOfBytes, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<KeyOperationTypes.GeneratedKey> GenerateKeyAsync(string provider, long numOfBytes);
        Task<KeyOperationTypes.GeneratedKey> GenerateKeyAsync(string provider, long numOfBytes, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// plaintext is a char array, a mutable buffer the caller keeps after the call. The result
        /// is a KeyOperationTypes.EncryptResult.
        /// </summary>
        KeyOperationTypes.EncryptResult Encrypt(string provider, char[] plaintext);
        KeyOperationTypes.EncryptResult Encrypt(string provider, char[] plaintext, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Awaitable form of Encrypt with only the provider and plaintext.
        /// </summary>
        Task<KeyOperationTypes.EncryptResult> EncryptAsync(string provider, char[] plaintext);
        Task<KeyOperationTypes.EncryptResult> EncryptAsync(string provider, char[] plaintext, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The ciphertext is a string, unlike Encrypt's char array input. The result is a
        /// KeyOperationTypes.DecryptResult.
        /// </summary>
        KeyOperationTypes.DecryptResult Decrypt(string provider, string ciphertext);
        KeyOperationTypes.DecryptResult Decrypt(string provider, string ciphertext, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<KeyOperationTypes.DecryptResult> DecryptAsync(string provider, string ciphertext);
        /// <summary>
        /// Task form of Decrypt with progress callback and invocation settings.
        /// </summary>
        Task<KeyOperationTypes.DecryptResult> DecryptAsync(string provider, string ciphertext, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
