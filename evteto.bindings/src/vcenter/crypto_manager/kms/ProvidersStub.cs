using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.crypto_manager.kms {
    /// <summary>
    /// <p>The <code>com.evteto.vcenter.crypto_manager.kms.providers</code>
    /// interface provides methods to configure Key Management Service (KMS) providers. The
    /// interface allows exporting and importing providers, as well as performing CRUD
    /// operations on providers. It also allows retrieving a provider (including all of
    /// its KMIP server information).
    ///  </p>
    /// </summary>
    public class ProvidersStub : evteto.vapi.bindings.Stub, Providers, evteto.vapi.bindings.IService {

        /// <summary>
        /// The interface identifier string is what the server routes on, and every MethodIdentifier
        /// in this class is built from it through interfaceId. Changing it redirects every
        /// operation below, so it has to match the identifier the server publishes for this service
        /// exactly.
        /// </summary>
        public ProvidersStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.crypto_manager.kms.providers"), config) {
         
        } 

        /// <summary>
        /// This overload passes null for the type converter, and everything else goes to the main
        /// constructor. What the base does with a null converter is decided there, not in this
        /// class.
        /// </summary>
        public ProvidersStub(IApiProvider iApiProvider, IStubConfiguration config)
             : this(iApiProvider, null, config) {
         
        } 

        /// <summary>
        /// This method returns the summaries of configured KMS providers.
        /// </summary>
        public System.Collections.Generic.List<ProvidersTypes.Summary> List(ProvidersTypes.FilterSpec filterSpec) {
            // Null progress and null invocation config are passed on, so this call runs with no
            // progress callback and whatever defaults the invocation applies.
            return List(filterSpec, null, null);
        }

        /// <summary>
        /// <p>User must have the <code>Cryptographer.ReadKeyServers</code> privilege on
        /// the KMS folder.
        /// </summary>
        /// <param name="filterSpec">Used to filter out returned summaries.
        /// If unset, no filtering will be done.
        /// <p> Applicable for all users with the <code>Cryptographer.ReadKeyServers</code>
        /// privilege.
        /// </param>
        /// <returns>
        /// <p>List of <seealso cref="ProvidersTypes.Summary"/> providing the summaries of all
        ///          configured providers. If the return value is an empty list, it means
        ///          there is no provider configured.
        /// </returns>
        public System.Collections.Generic.List<ProvidersTypes.Summary> List(ProvidersTypes.FilterSpec filterSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // The builder is created from listInput, and the same listInput and listOutput pair is
            // passed to InvokeMethod below. The builder's definition and the input definition
            // given to the call must be the same object, or the fields added would be checked
            // against one shape and sent as another.
            var builder = new StructValueBuilder(evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.listInput.Value, converter);
            // "filter_spec" is the wire field name from the input definition, not the C# parameter
            // name. A null filterSpec is still added, because the doc comment treats an unset
            // filter as returning every summary.
            builder.AddStructField("filter_spec", filterSpec);
            // The list passed here names the only error structures this call declares: error,
            // invalidArgument, unauthenticated and unauthorized. Each method carries its own list,
            // and the lists differ between operations. Create and ImportProvider add
            // alreadyExists, and Update, Delete and Export add notFound and unsupported. Adding or
            // dropping an entry changes which server error types this call declares, and the async
            // twin must receive the same list.
            return InvokeMethod<System.Collections.Generic.List<ProvidersTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), builder, evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.listInput.Value, evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
            }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<ProvidersTypes.Summary>> ListAsync(ProvidersTypes.FilterSpec filterSpec) {
            // Null progress and null invocation config are forwarded here, the same defaults the
            // blocking List uses.
            return ListAsync(filterSpec, null, null);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<ProvidersTypes.Summary>> ListAsync(ProvidersTypes.FilterSpec filterSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // This uses the same listInput definition and "filter_spec" field as the blocking
            // List, so both forms send identical request values.
            var builder = new StructValueBuilder(evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.listInput.Value, converter);
            builder.AddStructField("filter_spec", filterSpec);
            // The builder and the AddStructField call run synchronously, before the task is
            // returned. Anything they throw surfaces at the call site rather than inside the
            // returned task. Only the remote invocation itself is carried by the task.
            return InvokeMethodAsync<System.Collections.Generic.List<ProvidersTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), builder, evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.listInput.Value, evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// This method adds a provider configuration. If the configuration is valid
        /// and the connection information specified are correct, this method can be
        /// used to configure multiple providers. Please note that a TA provider
        /// configuration can only be added to a vCenter that is running as TA. Each
        /// <seealso cref="ProvidersTypes.CreateSpec"/>  in the input is independent, which means
        /// a failure of one specification doesn&#39;t affect creating providers defined
        /// with other specifications.
        /// </summary>
        public void Create(ProvidersTypes.CreateSpec spec) {
            // This forwards to the full Create with no progress callback and no invocation config.
            Create(spec, null, null);
        }

        /// <summary>
        /// <p>User must have the <code>Cryptographer.ManageKeyServers</code> privilege on the KMS folder.
        /// </summary>
        /// <param name="spec">Specification for creating a new KMS provider configuration.
        /// <p>If <seealso cref="ProvidersTypes.CreateSpec.Mode"/> is <seealso cref="ProvidersTypes.KmsMode#KMIP"/> or
        /// unset, then the configuration will reference a traditional KMS.
        /// <p> If <seealso cref="ProvidersTypes.CreateSpec.Mode"/> is <seealso cref="ProvidersTypes.KmsMode#TRUST_AUTHORITY"/>,
        /// then the configuration will reference a Trust Authority
        /// provider.
        /// <p> This method ignores the optional identifier field
        /// <seealso cref="ProvidersTypes.CreateSpec.Id"/>, even if set.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists"> if a provider with the same name already exists in the system.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the given configuration has missing or invalid
        /// values.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error"> if there is a problem creating the provider.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user that requested the method cannot be
        /// authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn&#39;t have the required privileges.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the current vCenter release does not support
        /// <seealso cref="ProvidersTypes.KmsMode.TRUST_AUTHORITY"/> (in case of Trust Authority
        /// provider configuration input).
        /// </exception>
        public void Create(ProvidersTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // The builder is created from createInput, and the same definition is passed to the
            // call. Per the doc comment, the server ignores any Id field set in the spec.
            var builder = new StructValueBuilder(evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.createInput.Value, converter);
            // "spec" is the wire field name in createInput. The spec's Mode decides whether a
            // traditional KMS or a Trust Authority provider is configured, and an unset mode means
            // the traditional kind.
            builder.AddStructField("spec", spec);
            // InvokeMethod is instantiated with object because create returns nothing useful. The
            // result is discarded, and the call exists only for its effect and for the errors it
            // may raise. The six error types here are the only ones this call declares.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "create"), builder, evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.createInput.Value, evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // alreadyExists is listed first for create because a duplicate provider name
                    // is an expected outcome of this call. Reordering the entries does not change
                    // which types are declared.
                    return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // unsupported is declared for create because a Trust Authority spec can be
                    // rejected by a server release that lacks that mode. Removing it drops that
                    // error type from the ones this call declares.
                    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                })),
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// This is the task-based form of Create with null progress and null invocation config.
        /// </summary>
        public System.Threading.Tasks.Task CreateAsync(ProvidersTypes.CreateSpec spec) {
            return CreateAsync(spec, null, null);
        }

        public System.Threading.Tasks.Task CreateAsync(ProvidersTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // This builds the create request exactly as the blocking Create does, against
            // createInput with one "spec" field.
            var builder = new StructValueBuilder(evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.createInput.Value, converter);
            builder.AddStructField("spec", spec);
            // This must keep the same operation name, input and output definitions, and six-entry
            // error list as the blocking Create. The returned Task carries no value because the
            // result type is object and is not surfaced.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "create"), builder, evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.createInput.Value, evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                })),
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// This method updates the configuration of provider identified by the
        /// specified provider name. This method does not work if the corresponding
        /// provider is in use by the system for cryptographic purposes. For example,
        /// if an encryption policy is set for a VM, the provider used by the default
        /// KMS cluster cannot be updated.
        /// </summary>
        /// <param name="provider">Identifier of the KMS provider.
        /// This is the identifier used in the config for for the
        /// <seealso cref="ProvidersTypes.CreateSpec"/> spec.
        /// Value returned by <seealso cref="ProvidersTypes.Summary.Id"/> or
        /// <seealso cref="ProvidersTypes.Info.Id"/> can be used for this
        /// property.
        /// <p> If you want to update the config of the locally deployed provider, which
        /// may be a KMIP provider or a Trust Authority provider, use "local" here. But no
        /// connection information can be updated for the local deployed provider.
        /// So updating connection information of a local provider is equal to recreate
        /// the key server and assign it as default to the local provider.
        /// Please be aware that you can not create a new key server to override the local
        /// provider even after you removed the original local provider. Otherwise it will
        /// cause confusion for the KMS cluster assignment and encryption policies.
        /// Example:
        ///  * provider - Identifier of a KMS provider. Example, KMS_VENDOR-INSTANCE
        ///  * provider - The special term "local" to represent the locally deployed
        /// provider.
        /// </param>
        public void Update(string provider, ProvidersTypes.UpdateSpec spec) {
            // This forwards the provider identifier and spec unchanged, with no progress callback
            // and no invocation config.
            Update(provider, spec, null, null);
        }

        /// <summary>
        /// <p>User must have the <code>Cryptographer.ManageKeyServers</code> privilege
        /// on the KMS folder.
        /// </summary>
        /// <param name="spec">Specification describing the updated KMS provider configuration.
        /// If unset, no change is performed. This method requires the configuration specified
        /// to be complete so the whole new configuration will replace the existing one.
        /// <p> If <seealso cref="ProvidersTypes.UpdateSpec.Mode"/> is <seealso cref="ProvidersTypes.KmsMode#KMIP"/> or
        /// unset, then the configuration will reference a traditional KMS.
        /// <p> If <seealso cref="ProvidersTypes.UpdateSpec.Mode"/> is <seealso cref="ProvidersTypes.KmsMode#TRUST_AUTHORITY"/>,
        /// then the configuration will reference a Trust Authority
        /// provider.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the given configuration has missing or invalid
        /// values (for example, when name value is empty or the
        /// value is used by another provider.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if there is no provider associated with the given
        /// identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error"> if there is a problem updating the configuration.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user that requested the method cannot be
        /// authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if you do not have all of the privileges described
        /// in the section description.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the current vCenter release does not support
        /// <seealso cref="ProvidersTypes.KmsMode.TRUST_AUTHORITY"/> (in case of Trust Authority
        /// provider configuration input).
        /// </exception>
        public void Update(string provider, ProvidersTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            var builder = new StructValueBuilder(evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.updateInput.Value, converter);
            // Update sends two fields, "provider" and "spec", both by their wire names from
            // updateInput. The provider string may be the special value "local" described in the
            // doc comment above, and it is passed through unchanged.
            builder.AddStructField("provider", provider);
            // A null spec is still added. Per the doc comment, an unset spec means no change is
            // performed. A set spec replaces the whole existing configuration, so callers must
            // send every field, not just the ones they change.
            builder.AddStructField("spec", spec);
            // This error list adds notFound for an unknown provider identifier, and unsupported
            // for a Trust Authority mode the server release lacks. alreadyExists is not declared
            // here, even though a duplicate name is possible. Per the doc comment, that case
            // arrives as invalidArgument.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "update"), builder, evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.updateInput.Value, evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                })),
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// This is the task-based Update with the same null defaults as the blocking overload.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string provider, ProvidersTypes.UpdateSpec spec) {
            return UpdateAsync(provider, spec, null, null);
        }

        public System.Threading.Tasks.Task UpdateAsync(string provider, ProvidersTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // This builds the update request against updateInput, as the blocking Update does.
            var builder = new StructValueBuilder(evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.updateInput.Value, converter);
            // This uses the same two wire field names as the blocking Update. Both fields must be
            // present in updateInput, or building the value will not match the definition used by
            // the call.
            builder.AddStructField("provider", provider);
            builder.AddStructField("spec", spec);
            // This must mirror the blocking Update call's operation name, definitions and
            // six-entry error list. Keeping the two in step is the only thing that makes the sync
            // and async forms interchangeable.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "update"), builder, evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.updateInput.Value, evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                })),
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// This method deletes the KMS provider configuration identified by the
        /// specified provider name. This method does not work if the corresponding
        /// provider is in use by the system. For example, if an encryption policy is
        /// set for a VM, the provider used by the default KMS cluster cannot be
        /// deleted.
        /// </summary>
        public void Delete(string provider) {
            // This forwards to the full Delete with no progress callback and no invocation config.
            Delete(provider, null, null);
        }

        /// <summary>
        /// <p>User must have the <code>Cryptographer.ReadKeyServers</code> or
        /// <code>Cryptographer.ManageKeyServers</code> privilege on the KMS folder.
        /// </summary>
        /// <param name="provider">Identifier of the KMS provider.
        /// This is the identifier used in the config for for the
        /// <seealso cref="ProvidersTypes.CreateSpec"/> spec.
        /// Value returned by <seealso cref="ProvidersTypes.Summary.Id"/> or
        /// <seealso cref="ProvidersTypes.Info.Id"/> can be used for this property.
        /// <p> If there is more than one provider instance with the name the command
        /// fails.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if there are dependencies or objects using the key
        /// provider. This should be handled by the client and
        /// allow the user to take corrective action.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if there is no provider associated with the given name.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error"> if there is a problem deleting the provider.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user that requested the method cannot be
        /// authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user does not have required privileges.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the current vCenter release does not support
        /// <seealso cref="ProvidersTypes.KmsMode.TRUST_AUTHORITY"/>.
        /// </exception>
        public void Delete(string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            var builder = new StructValueBuilder(evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.deleteInput.Value, converter);
            // Delete sends only the provider identifier. Per the doc comment, a name shared by
            // more than one provider instance makes the command fail rather than delete one of
            // them.
            builder.AddStructField("provider", provider);
            // invalidArgument in this list is how the server reports that the provider still has
            // dependents. Callers are expected to catch that and let the user act, so it must stay
            // declared.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), builder, evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.deleteInput.Value, evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                })),
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// This is the task-based Delete with null progress and null invocation config.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string provider) {
            return DeleteAsync(provider, null, null);
        }

        public System.Threading.Tasks.Task DeleteAsync(string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // This builds the delete request with the single "provider" field from deleteInput.
            var builder = new StructValueBuilder(evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.deleteInput.Value, converter);
            builder.AddStructField("provider", provider);
            // This mirrors the blocking Delete call: same "delete" operation, deleteInput and
            // deleteOutput definitions, and six error types.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), builder, evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.deleteInput.Value, evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                })),
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// This method gets the KMS provider configuration identified by the
        /// specified provider name.
        /// </summary>
        public ProvidersTypes.Info Get(string provider) {
            // This forwards to the full Get with null progress and null invocation config.
            return Get(provider, null, null);
        }

        /// <summary>
        /// <p>User must have the <code>Cryptographer.ReadKeyServers</code> or
        /// <code>Cryptographer.ManageKeyServers</code> privilege on the KMS folder.
        /// </summary>
        /// <param name="provider">Identifier of the KMS provider.
        /// This is the identifier used in the config for for the
        /// <seealso cref="ProvidersTypes.CreateSpec"/> spec.
        /// Value returned by <seealso cref="ProvidersTypes.Summary.Id"/> or
        /// <seealso cref="ProvidersTypes.Info.Id"/> can be used for this property.
        /// </param>
        /// <returns>
        /// <p>Information about the KMS provider.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if there is no provider associated with the given identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error"> if there is a problem retrieving the provider configuration.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user that requested the method cannot be
        /// authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user that requested the method does not have
        /// required privileges.
        /// </exception>
        public ProvidersTypes.Info Get(string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // Get sends a single provider identifier. A value taken from a Summary.Id or Info.Id
            // returned earlier can be passed back unchanged.
            var builder = new StructValueBuilder(evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.get_Input.Value, converter);
            builder.AddStructField("provider", provider);
            // The operation is named "get", but its definitions are get_Input and get_Output, with
            // a trailing underscore. The error list here includes invalidArgument alongside
            // notFound, so a server reply of either kind has a declared type to be matched
            // against.
            return InvokeMethod<ProvidersTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder, evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.get_Input.Value, evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// This is the task-based Get with the same null defaults.
        /// </summary>
        public System.Threading.Tasks.Task<ProvidersTypes.Info> GetAsync(string provider) {
            return GetAsync(provider, null, null);
        }

        public System.Threading.Tasks.Task<ProvidersTypes.Info> GetAsync(string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // This builds the get request against get_Input with the single "provider" field.
            var builder = new StructValueBuilder(evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.get_Input.Value, converter);
            builder.AddStructField("provider", provider);
            // This mirrors the blocking Get call exactly. It uses the get_Input and get_Output
            // definitions and the same five error types, so both forms report failures the same
            // way.
            return InvokeMethodAsync<ProvidersTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder, evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.get_Input.Value, evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// This method exports the configuration of providers. The output also
        /// includes the information of the operation (export or import) to which it
        /// should be passed. This may lead to the result that the export operation
        /// does not export providers that have exportable false. Other providers may
        /// be excluded from the output, for example, in case of the Trust Authority
        /// providers if the specification does not request so.
        /// </summary>
        public ProvidersTypes.ExportResult Export(ProvidersTypes.ExportSpec spec) {
            // This forwards to the full Export with null progress and null invocation config.
            return Export(spec, null, null);
        }

        /// <summary>
        /// <p>User must have the <code>Cryptographer.Export</code> or
        /// <code>Cryptographer.ReadKeyServers</code> privilege on the KMS folder.
        /// </summary>
        /// <param name="spec">Specification describing which provider configurations should
        /// be exported.
        /// </param>
        /// <returns>
        /// <p><seealso cref="ProvidersTypes.ExportResult"/> providing the result of the
        /// operation. This may provide the list of exported providers or the
        /// list of providers that are used by the vCenter and should not be
        /// dropped on the destination vCenter.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the specification has invalid values or a Trust
        /// Authority provider is explicitly specified - while a
        /// local (non-Trust Authority) provider is also
        /// specified.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if no provider is associated with the given identifiers
        /// in case when identifiers are specified accessing a
        /// selective provider configuration.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error"> if there is a problem exporting the providers.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user that requested the method cannot be
        /// authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn&#39;t have required privileges or, in
        /// case of Trust Authority provider configurations are
        /// included, either of the user is not part of the
        /// <em>TrustedAdmins</em> group or <em>NKP-Admin</em> msg bundle
        /// under LookupService is missing.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the current vCenter release does not support
        /// <seealso cref="ProvidersTypes.KmsMode.TRUST_AUTHORITY"/>.
        /// </exception>
        public ProvidersTypes.ExportResult Export(ProvidersTypes.ExportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            var builder = new StructValueBuilder(evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.exportInput.Value, converter);
            // The export spec selects which providers are exported. Per the doc comment, providers
            // marked not exportable, and Trust Authority providers the spec does not ask for, may
            // be left out of the result, so an empty list is a valid outcome.
            builder.AddStructField("spec", spec);
            // The ExportResult may hold either the exported providers or the providers still in
            // use that should be kept on the destination. Its meaning depends on the spec sent,
            // not on this stub.
            return InvokeMethod<ProvidersTypes.ExportResult>(new MethodIdentifier(interfaceId, "export"), builder, evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.exportInput.Value, evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.exportOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // For export, unauthorized also covers Trust Authority content requested by a
                    // user outside the required group. It can therefore arise even when the
                    // ordinary read privilege is held.
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                })),
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// This is the task-based Export with the same null defaults.
        /// </summary>
        public System.Threading.Tasks.Task<ProvidersTypes.ExportResult> ExportAsync(ProvidersTypes.ExportSpec spec) {
            return ExportAsync(spec, null, null);
        }

        public System.Threading.Tasks.Task<ProvidersTypes.ExportResult> ExportAsync(ProvidersTypes.ExportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // This builds the export request against exportInput with the single "spec" field.
            var builder = new StructValueBuilder(evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.exportInput.Value, converter);
            builder.AddStructField("spec", spec);
            // This must match the blocking Export call in operation name, exportInput and
            // exportOutput definitions, and the six declared error types.
            return InvokeMethodAsync<ProvidersTypes.ExportResult>(new MethodIdentifier(interfaceId, "export"), builder, evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.exportInput.Value, evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.exportOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                })),
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// This forwards to the full ImportProvider with no progress callback and no invocation
        /// config.
        /// </summary>
        public ProvidersTypes.ImportResult ImportProvider(ProvidersTypes.ImportSpec spec) {
            return ImportProvider(spec, null, null);
        }

        /// <summary>
        /// <p>User must have the <code>Cryptographer.Import</code> privilege on the KMS folder.
        /// </summary>
        /// <param name="spec">Specification providing list of provider configurations to
        /// be imported in the system.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists"> if a provider configuration given in the list has a
        /// name that is already taken by another provider.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if a provider configuration given in the list has
        /// missing or invalid values.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error"> if there is a problem importing the specification.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user that requested the method cannot be
        /// authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if either of the user is not part of the
        /// <em>TrustedAdmins</em> group or <em>NKP-Admin</em> msg bundle under
        /// LookupService is missing.
        /// </exception>
        public ProvidersTypes.ImportResult ImportProvider(ProvidersTypes.ImportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // The import spec carries a list of provider configurations. The doc comment reports a
            // single name clash as alreadyExists and a bad entry as invalidArgument.
            var builder = new StructValueBuilder(evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.importProviderInput.Value, converter);
            builder.AddStructField("spec", spec);
            // The wire operation name is "import_provider", not the C# method name. The input and
            // output definitions are the importProvider pair. The async variant must use the same
            // name and the same definitions, or the two forms would call different operations.
            return InvokeMethod<ProvidersTypes.ImportResult>(new MethodIdentifier(interfaceId, "import_provider"), builder, evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.importProviderInput.Value, evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.importProviderOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // alreadyExists is declared first for import because a name already taken by
                    // another provider is an expected outcome when importing exported
                    // configurations. unsupported and notFound are not declared for this
                    // operation.
                    return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// This is the task-based ImportProvider with null progress and null invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<ProvidersTypes.ImportResult> ImportProviderAsync(ProvidersTypes.ImportSpec spec) {
            return ImportProviderAsync(spec, null, null);
        }

        public System.Threading.Tasks.Task<ProvidersTypes.ImportResult> ImportProviderAsync(ProvidersTypes.ImportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // This builds the import request against importProviderInput with the single "spec"
            // field, matching the blocking form.
            var builder = new StructValueBuilder(evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.importProviderInput.Value, converter);
            builder.AddStructField("spec", spec);
            // This must stay identical to the blocking ImportProvider call: same operation name,
            // same definitions and same error list. The list names alreadyExists, error,
            // invalidArgument, unauthenticated and unauthorized, in that order.
            return InvokeMethodAsync<ProvidersTypes.ImportResult>(new MethodIdentifier(interfaceId, "import_provider"), builder, evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.importProviderInput.Value, evteto.vcenter.crypto_manager.kms.ProvidersDefinitions.importProviderOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
            }, _invocationConfig, _progress);
        }
    }
}
