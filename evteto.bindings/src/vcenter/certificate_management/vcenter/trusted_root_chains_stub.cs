using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;


namespace evteto.vcenter.certificate_management.vcenter {
/// <summary>
/// The <code>TrustedRootChains</code> interface allows you to list, create,
/// retrieve and delete trusted root certificate chains.
/// </summary>
public class TrustedRootChainsStub : evteto.vapi.bindings.Stub, TrustedRootChains, evteto.vapi.bindings.IService {


/// <summary>
/// The interface identifier is the service name the server routes on. Every MethodIdentifier in
/// this class is built from it, so changing this string redirects all calls.
/// </summary>
public TrustedRootChainsStub(evteto.vapi.core.IApiProvider iApiProvider,
                 evteto.vapi.bindings.TypeConverter typeConverter,
                 evteto.vapi.bindings.IStubConfiguration config) : 
    base(iApiProvider,
        typeConverter,
        new evteto.vapi.core.InterfaceIdentifier(
        "com.evteto.vcenter.certificate_management.vcenter.trusted_root_chains"),
        config) {
}

/// <summary>
/// Passes null for the type converter and leaves the base class to decide which converter to use.
/// </summary>
public TrustedRootChainsStub(evteto.vapi.core.IApiProvider iApiProvider,
                 evteto.vapi.bindings.IStubConfiguration config) : 
    this(iApiProvider,
        null,
        config) {
}

/// <summary>
/// Lists summary information about all trusted root certificate chains.
/// </summary>
///
/// <returns>
/// The list of trusted root certificate chains known to the system.
/// </returns>
/// <exception>
/// com.evteto.vapi.std.errors.Unauthorized 
/// if you do not have all of the privileges described as follows:
/// <ul>
///     <li>
///         The resource <code>vcenter/certificate-management/vcenter/trusted-root-chains</code>
///         referenced by the component <code>vcenter/certificate-management/vcenter/trusted-root-chains</code>
///         requires <code>CertificateManagement.System.Read</code>.
///     </li>
/// </ul>
/// </exception>
public System.Collections.Generic.List<TrustedRootChainsTypes.Summary> List() {
    // Null progress and null invocation config mean no progress callback and no per-call
    // overrides.
    return List(null, null);
}
/// <summary>
/// The synchronous and asynchronous forms of each operation must stay identical apart from
/// InvokeMethod versus InvokeMethodAsync, or the two paths will send different requests.
/// </summary>
public System.Collections.Generic.List<TrustedRootChainsTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // The list operation takes no arguments, but the builder is still created from listInput so
    // that an empty input structure of the expected type is sent.
    var _in = new StructValueBuilder(TrustedRootChainsDefinitions.listInput.Value, converter);
    // The error list holds only the error types this operation may report, here just Unauthorized.
    // Each type sits behind a Lazy, so its definition is resolved only when it is needed.
    return InvokeMethod<System.Collections.Generic.List<TrustedRootChainsTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _in, TrustedRootChainsDefinitions.listInput.Value, TrustedRootChainsDefinitions.listOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
}
/// <summary>
/// Lists summary information about all trusted root certificate chains.
/// </summary>
///
/// <returns>
/// A task that represents the asynchronous operation.
/// The task result will contain The list of trusted root certificate chains known to the system.
/// </returns>
/// <exception>
/// com.evteto.vapi.std.errors.Unauthorized 
/// if you do not have all of the privileges described as follows:
/// <ul>
///     <li>
///         The resource <code>vcenter/certificate-management/vcenter/trusted-root-chains</code>
///         referenced by the component <code>vcenter/certificate-management/vcenter/trusted-root-chains</code>
///         requires <code>CertificateManagement.System.Read</code>.
///     </li>
/// </ul>
/// </exception>
public Task<System.Collections.Generic.List<TrustedRootChainsTypes.Summary>> ListAsync() {
    // Same defaults as the synchronous List: no progress callback and no invocation config.
    return ListAsync(null, null);
}
/// <summary>
/// Must mirror the synchronous List overload: the same operation name "list", the same input and
/// output definitions, and the same error list.
/// </summary>
public Task<System.Collections.Generic.List<TrustedRootChainsTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // Builds an empty input structure, since list has no parameters.
    var _in = new StructValueBuilder(TrustedRootChainsDefinitions.listInput.Value, converter);
    // Declares Unauthorized as the only error that list may report.
    return InvokeMethodAsync<System.Collections.Generic.List<TrustedRootChainsTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _in, TrustedRootChainsDefinitions.listInput.Value, TrustedRootChainsDefinitions.listOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
}

/// <summary>
/// Creates a new trusted root certificate chain.
/// </summary>
///
/// <param name="spec">
/// Specification for the trusted root certificate chain to be created.
/// </param>
/// <returns>
/// The string identifer of the trusted root certificate chain.
/// </returns>
/// <exception>
/// com.evteto.vapi.std.errors.Unauthorized 
/// if you do not have all of the privileges described as follows:
/// <ul>
///     <li>
///         The resource <code>vcenter/certificate-management/vcenter/trusted-root-chains</code>
///         referenced by the component <code>vcenter/certificate-management/vcenter/trusted-root-chains</code>
///         requires <code>CertificateManagement.System.Update</code>.
///     </li>
/// </ul>
/// </exception>
/// <exception>
/// com.evteto.vapi.std.errors.AlreadyExists 
/// If a trusted root chain with the given name already exists.
/// </exception>
public string Create(TrustedRootChainsTypes.CreateSpec spec) {
    // Null progress and null config mean no progress callback and no per-call overrides.
    return Create(spec, null, null);
}
/// <summary>
/// The spec becomes the single "spec" field of the create operation's input structure.
/// </summary>
public string Create(TrustedRootChainsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // The builder is typed by createInput, so the field names added below must exist in that
    // definition.
    var _in = new StructValueBuilder(TrustedRootChainsDefinitions.createInput.Value, converter);
    // "spec" must match the field name in createInput exactly. A mismatch breaks the request even
    // though the code still compiles.
    _in.AddStructField("spec", spec);
    // Declares Unauthorized and AlreadyExists, which match the exceptions documented for create.
    // The returned string is the identifier of the new chain.
    return InvokeMethod<string>(new MethodIdentifier(interfaceId, "create"), _in, TrustedRootChainsDefinitions.createInput.Value, TrustedRootChainsDefinitions.createOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value))}, _invocationConfig, _progress);
}
/// <summary>
/// Creates a new trusted root certificate chain.
/// </summary>
///
/// <param name="spec">
/// Specification for the trusted root certificate chain to be created.
/// </param>
/// <returns>
/// A task that represents the asynchronous operation.
/// The task result will contain The string identifer of the trusted root certificate chain.
/// </returns>
/// <exception>
/// com.evteto.vapi.std.errors.Unauthorized 
/// if you do not have all of the privileges described as follows:
/// <ul>
///     <li>
///         The resource <code>vcenter/certificate-management/vcenter/trusted-root-chains</code>
///         referenced by the component <code>vcenter/certificate-management/vcenter/trusted-root-chains</code>
///         requires <code>CertificateManagement.System.Update</code>.
///     </li>
/// </ul>
/// </exception>
/// <exception>
/// com.evteto.vapi.std.errors.AlreadyExists 
/// If a trusted root chain with the given name already exists.
/// </exception>
public Task<string> CreateAsync(TrustedRootChainsTypes.CreateSpec spec) {
    // Same defaults as the synchronous Create.
    return CreateAsync(spec, null, null);
}
/// <summary>
/// Must mirror the synchronous Create overload: operation "create", field "spec", and the same two
/// declared errors.
/// </summary>
public Task<string> CreateAsync(TrustedRootChainsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // The builder is typed by createInput, so only fields defined there may be added.
    var _in = new StructValueBuilder(TrustedRootChainsDefinitions.createInput.Value, converter);
    // The field name "spec" must match createInput.
    _in.AddStructField("spec", spec);
    // Declares the same two errors as the synchronous Create, Unauthorized and AlreadyExists.
    return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "create"), _in, TrustedRootChainsDefinitions.createInput.Value, TrustedRootChainsDefinitions.createOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value))}, _invocationConfig, _progress);
}

/// <summary>
/// Gets information about the specified trusted root certificate chain.
/// </summary>
///
/// <param name="chain">
/// The chain identifier of the trusted root certificate chain.
/// </param>
/// <returns>
/// Information about the specified trusted root certificate chain.
/// </returns>
/// <exception>
/// com.evteto.vapi.std.errors.Unauthorized 
/// if you do not have all of the privileges described as follows:
/// <ul>
///     <li>
///         The resource <code>vcenter/certificate-management/vcenter/trusted-root-chains/${chain}</code>
///         referenced by the component <code>vcenter/certificate-management/vcenter/trusted-root-chains</code>
///         requires <code>CertificateManagement.System.Read</code>.
///     </li>
/// </ul>
/// </exception>
/// <exception>
/// com.evteto.vapi.std.errors.NotFound 
/// if the specified trusted root chain does not exist
/// </exception>
public TrustedRootChainsTypes.Info Get(string chain) {
    // Null progress and null config mean no progress callback and no per-call overrides.
    return Get(chain, null, null);
}
/// <summary>
/// Definitions named get_Input and get_Output, with the underscore, serve the "get" operation.
/// </summary>
public TrustedRootChainsTypes.Info Get(string chain, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // The input definition here is get_Input, not listInput or createInput.
    var _in = new StructValueBuilder(TrustedRootChainsDefinitions.get_Input.Value, converter);
    // The chain identifier travels as the "chain" field, the same name used by the delete
    // operation.
    _in.AddStructField("chain", chain);
    // Declares Unauthorized and NotFound. NotFound covers an identifier that names no existing
    // chain.
    return InvokeMethod<TrustedRootChainsTypes.Info>(new MethodIdentifier(interfaceId, "get"), _in, TrustedRootChainsDefinitions.get_Input.Value, TrustedRootChainsDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
}
/// <summary>
/// Gets information about the specified trusted root certificate chain.
/// </summary>
///
/// <param name="chain">
/// The chain identifier of the trusted root certificate chain.
/// </param>
/// <returns>
/// A task that represents the asynchronous operation.
/// The task result will contain Information about the specified trusted root certificate chain.
/// </returns>
/// <exception>
/// com.evteto.vapi.std.errors.Unauthorized 
/// if you do not have all of the privileges described as follows:
/// <ul>
///     <li>
///         The resource <code>vcenter/certificate-management/vcenter/trusted-root-chains/${chain}</code>
///         referenced by the component <code>vcenter/certificate-management/vcenter/trusted-root-chains</code>
///         requires <code>CertificateManagement.System.Read</code>.
///     </li>
/// </ul>
/// </exception>
/// <exception>
/// com.evteto.vapi.std.errors.NotFound 
/// if the specified trusted root chain does not exist
/// </exception>
public Task<TrustedRootChainsTypes.Info> GetAsync(string chain) {
    // Same defaults as the synchronous Get.
    return GetAsync(chain, null, null);
}
/// <summary>
/// Must mirror the synchronous Get overload: operation "get", field "chain", and errors
/// Unauthorized and NotFound.
/// </summary>
public Task<TrustedRootChainsTypes.Info> GetAsync(string chain, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // The builder is typed by get_Input, so only the fields defined there may be added.
    var _in = new StructValueBuilder(TrustedRootChainsDefinitions.get_Input.Value, converter);
    // The field name "chain" must match the get_Input definition.
    _in.AddStructField("chain", chain);
    // Declares the same two errors as the synchronous Get.
    return InvokeMethodAsync<TrustedRootChainsTypes.Info>(new MethodIdentifier(interfaceId, "get"), _in, TrustedRootChainsDefinitions.get_Input.Value, TrustedRootChainsDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
}

/// <summary>
/// Deletes the specified trusted root certificate chain.
/// </summary>
///
/// <param name="chain">
/// The chain identifier of the trusted root certificate chain to be deleted.
/// </param>
/// <exception>
/// com.evteto.vapi.std.errors.Unauthorized 
/// if you do not have all of the privileges described as follows:
/// <ul>
///     <li>
///         The resource <code>vcenter/certificate-management/vcenter/trusted-root-chains/${chain}</code>
///         referenced by the component <code>vcenter/certificate-management/vcenter/trusted-root-chains</code>
///         requires <code>CertificateManagement.System.Update</code>.
///     </li>
/// </ul>
/// </exception>
/// <exception>
/// com.evteto.vapi.std.errors.NotFound 
/// if the specified trusted root chain does not exist.
/// </exception>
public void Delete(string chain) {
    // Null progress and null config mean no progress callback and no per-call overrides.
    Delete(chain, null, null);
}
/// <summary>
/// Delete returns nothing to the caller.
/// </summary>
public void Delete(string chain, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // The builder is typed by deleteInput, so only fields defined there may be added.
    var _in = new StructValueBuilder(TrustedRootChainsDefinitions.deleteInput.Value, converter);
    // The chain identifier must be sent under the field name "chain".
    _in.AddStructField("chain", chain);
    // Invoked with the object type argument because the operation has no result. The returned
    // value is discarded.
    InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), _in, TrustedRootChainsDefinitions.deleteInput.Value, TrustedRootChainsDefinitions.deleteOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
}
/// <summary>
/// Deletes the specified trusted root certificate chain.
/// </summary>
///
/// <param name="chain">
/// The chain identifier of the trusted root certificate chain to be deleted.
/// </param>
/// <returns>
/// A task that represents the asynchronous operation.
/// </returns>
/// <exception>
/// com.evteto.vapi.std.errors.Unauthorized 
/// if you do not have all of the privileges described as follows:
/// <ul>
///     <li>
///         The resource <code>vcenter/certificate-management/vcenter/trusted-root-chains/${chain}</code>
///         referenced by the component <code>vcenter/certificate-management/vcenter/trusted-root-chains</code>
///         requires <code>CertificateManagement.System.Update</code>.
///     </li>
/// </ul>
/// </exception>
/// <exception>
/// com.evteto.vapi.std.errors.NotFound 
/// if the specified trusted root chain does not exist.
/// </exception>
public Task DeleteAsync(string chain) {
    // Same defaults as the synchronous Delete.
    return DeleteAsync(chain, null, null);
}
/// <summary>
/// Must mirror the synchronous Delete overload: operation "delete", field "chain", and errors
/// Unauthorized and NotFound.
/// </summary>
public Task DeleteAsync(string chain, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // The builder is typed by deleteInput.
    var _in = new StructValueBuilder(TrustedRootChainsDefinitions.deleteInput.Value, converter);
    // The field name "chain" must match the deleteInput definition.
    _in.AddStructField("chain", chain);
    // The task completes with no usable result. Errors are limited to Unauthorized and NotFound.
    return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), _in, TrustedRootChainsDefinitions.deleteInput.Value, TrustedRootChainsDefinitions.deleteOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
}
}

/// <summary>
/// Structures used by the <code>TrustedRootChains</code> interface.
/// </summary>
public class TrustedRootChainsTypes {

/// <remarks>
/// This class represents a structure with name
/// <tt>com.evteto.vcenter.certificate_management.vcenter.trusted_root_chains.info</tt>.
/// </remarks>
public sealed class Info : 
    evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Holds the value on its own. It is copied into __origStructValue only when _GetDataValue
    /// runs.
    /// </summary>
    private X509CertChain certChain;

    /// <summary>
    /// The underlying data structure, fixed at construction. Its type name never changes, but its
    /// fields are overwritten on each _GetDataValue call.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Builder whose constructor requires cert_chain, because Info has no other field.
    /// </summary>
    public sealed class Builder {
        private X509CertChain certChain;

        /// <summary>
        /// Set value for <code>cert_chain</code> of structure type evteto.vcenter.certificate_management.vcenter.trusted_root_chains.info
        /// </summary>
        public Builder(X509CertChain certChain) {
            // The value is stored as given, and null is not rejected here.
            this.certChain = certChain;
        }

        /// <summary>
        /// Return an instance of <code>Info</code>
        /// constructed from various elements added to the builder.
        /// </summary>
        public TrustedRootChainsTypes.Info Build() {
            // Each Build call returns a new Info, so one builder can produce several independent
            // instances.
            TrustedRootChainsTypes.Info result = new TrustedRootChainsTypes.Info();
            // Goes through the public setter, so Build and direct construction leave Info in the
            // same state.
            result.SetCertChain(certChain);
            return result;
        }
    }

    /// <summary>
    /// Starts from an empty structure tagged with the info type name. Fields stay unset until the
    /// setters are called.
    /// </summary>
    public Info()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Private, so every instance is backed by a structure created through this class.
    /// </summary>
    private Info(evteto.vapi.data.StructValue origStructValue) {
        // A null backing structure is rejected up front, so later members can use
        // __origStructValue without checks.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }

        // Stored once and never replaced for the life of the instance.
        this.__origStructValue = origStructValue;
    }

    public X509CertChain GetCertChain() {
        // Returns the held reference, not a copy.
        return certChain;
    }

    public void SetCertChain(X509CertChain certChain) {
        // Changes only the local field. The backing structure sees the new value at the next
        // _GetDataValue call.
        this.certChain = certChain;
    }

    /// <summary>
    /// Returns the bindings type for this instance.
    /// </summary>
    /// <returns>
    /// An instance of <code>evteto.vapi.bindings.type.StructType</code>.
    /// </returns>
    public evteto.vapi.bindings.type.StructType _GetType() {
        // Always the info type from TrustedRootChainsDefinitions, whatever the backing structure
        // contains.
        return TrustedRootChainsDefinitions.info.Value;
    }

    /// <summary>
    /// Returns binding value for this instance.
    /// </summary>
    /// <returns>
    /// An instance of <code>evteto.vapi.data.StructValue</code>.
    /// </returns>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Writes the current certChain into the backing structure and returns that same instance.
        // Every call mutates it, so a value returned earlier also reflects later setter changes.
        __origStructValue.SetField("cert_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(certChain, _GetType().GetField("cert_chain")));
        return __origStructValue;
    }

    /// <summary>
    /// This method is used only in the Static Bindings context.
    /// </summary>
    public void _Validate() {
        // Validates after syncing, so the current field values are the ones checked.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Reads the backing structure directly without syncing the fields. The type name is set at
        // construction, so the fields do not matter for this check.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        // Conversion takes the whole instance rather than just the backing structure.
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Equality is decided by BindingsUtil, not by reference, so Equals and GetHashCode must
        // keep using the same helper.
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        // Must stay consistent with Equals, which also goes through BindingsUtil.
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        // The backing structure is passed as it stands. It is not synced here, so setter changes
        // since the last _GetDataValue may not show up in the output.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The structure name comes from the type definition, so the wire type name lives in one
        // place.
        return new evteto.vapi.data.StructValue(TrustedRootChainsDefinitions.info.Value.Name);
    }
}


/// <summary>
/// The <code>TrustedRootChains.Summary</code> structure contains summary
/// information about an instance of the Trusted Root Chains configuration
/// for vCenter Server.
/// </summary>
public sealed class Summary : 
    evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Holds the chain identifier, which Get and Delete accept.
    /// </summary>
    private string chain;

    /// <summary>
    /// Same role as in Info: fixed at construction and synced on _GetDataValue.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Builder whose constructor requires the chain identifier, because Summary has no other field.
    /// </summary>
    public sealed class Builder {
        private string chain;

        /// <summary>
        /// Set value for <code>chain</code> of structure type evteto.vcenter.certificate_management.vcenter.trusted_root_chains.summary
        /// </summary>
        public Builder(string chain) {
            // The value is stored as given, and null is not rejected here.
            this.chain = chain;
        }

        /// <summary>
        /// Return an instance of <code>Summary</code>
        /// constructed from various elements added to the builder.
        /// </summary>
        public TrustedRootChainsTypes.Summary Build() {
            // Each Build call returns a new Summary.
            TrustedRootChainsTypes.Summary result = new TrustedRootChainsTypes.Summary();
            // Goes through the public setter, so Build and direct construction agree.
            result.SetChain(chain);
            return result;
        }
    }

    /// <summary>
    /// Starts from an empty structure tagged with the summary type name.
    /// </summary>
    public Summary()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Private, so every instance gets its backing structure from this class.
    /// </summary>
    private Summary(evteto.vapi.data.StructValue origStructValue) {
        // A null backing structure is rejected so later members need no null checks.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }

        // Stored once and never replaced.
        this.__origStructValue = origStructValue;
    }

    public string GetChain() {
        return chain;
    }

    public void SetChain(string chain) {
        // Changes only the local field, until the next _GetDataValue call.
        this.chain = chain;
    }

    /// <summary>
    /// Returns the bindings type for this instance.
    /// </summary>
    /// <returns>
    /// An instance of <code>evteto.vapi.bindings.type.StructType</code>.
    /// </returns>
    public evteto.vapi.bindings.type.StructType _GetType() {
        // Always the summary type from TrustedRootChainsDefinitions.
        return TrustedRootChainsDefinitions.summary.Value;
    }

    /// <summary>
    /// Returns binding value for this instance.
    /// </summary>
    /// <returns>
    /// An instance of <code>evteto.vapi.data.StructValue</code>.
    /// </returns>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Writes chain into the backing structure and returns that same mutable instance.
        __origStructValue.SetField("chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(chain, _GetType().GetField("chain")));
        return __origStructValue;
    }

    /// <summary>
    /// This method is used only in the Static Bindings context.
    /// </summary>
    public void _Validate() {
        // Syncs before validating, so current values are checked.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Checks the type name fixed at construction. The fields do not affect this.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        // Uses the backing structure without syncing it first.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The type name is taken from the summary definition.
        return new evteto.vapi.data.StructValue(TrustedRootChainsDefinitions.summary.Value.Name);
    }
}


/// <summary>
/// The <code>TrustedRootChains.CreateSpec</code> structure defines the
/// specification for a new trusted root certificate chain instance.
/// </summary>
public sealed class CreateSpec : 
    evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Required by the builder constructor.
    /// </summary>
    private X509CertChain certChain;

    /// <summary>
    /// Optional in the builder. It stays null unless SetChain is called.
    /// </summary>
    private string chain;

    /// <summary>
    /// Same role as in Info: fixed at construction and rewritten on _GetDataValue.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Builder whose constructor requires cert_chain. The chain identifier is set through SetChain.
    /// </summary>
    public sealed class Builder {
        private X509CertChain certChain;
        private string chain;

        /// <summary>
        /// Set value for <code>cert_chain</code> of structure type evteto.vcenter.certificate_management.vcenter.trusted_root_chains.create_spec
        /// </summary>
        public Builder(X509CertChain certChain) {
            // Stored as given, and null is not rejected here.
            this.certChain = certChain;
        }

        /// <summary>
        /// Set value for <code>chain</code> of structure type evteto.vcenter.certificate_management.vcenter.trusted_root_chains.create_spec
        /// <para>
        /// This method will automatically make the structure's field
        /// <code>chain</code> to be not none.
        /// </para>
        /// </summary>
        public TrustedRootChainsTypes.CreateSpec.Builder SetChain(string chain) {
            // Returns the builder so calls can be chained.
            this.chain = chain;
            return this;
        }

        /// <summary>
        /// Return an instance of <code>CreateSpec</code>
        /// constructed from various elements added to the builder.
        /// </summary>
        public TrustedRootChainsTypes.CreateSpec Build() {
            // Each Build call returns a new CreateSpec.
            TrustedRootChainsTypes.CreateSpec result = new TrustedRootChainsTypes.CreateSpec();
            result.SetCertChain(certChain);
            // Called even when SetChain was never used, so chain is explicitly left null in that
            // case.
            result.SetChain(chain);
            return result;
        }
    }

    /// <summary>
    /// Starts from an empty structure tagged with the create_spec type name.
    /// </summary>
    public CreateSpec()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Private, so every instance is backed by a structure created here.
    /// </summary>
    private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
        // A null backing structure is rejected so later members need no null checks.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }

        // Stored once and never replaced.
        this.__origStructValue = origStructValue;
    }

    public X509CertChain GetCertChain() {
        return certChain;
    }

    public void SetCertChain(X509CertChain certChain) {
        // Changes only the local field, until the next _GetDataValue call.
        this.certChain = certChain;
    }

    public string GetChain() {
        return chain;
    }

    public void SetChain(string chain) {
        // Changes only the local field. Null leaves the optional chain unset.
        this.chain = chain;
    }

    /// <summary>
    /// Returns the bindings type for this instance.
    /// </summary>
    /// <returns>
    /// An instance of <code>evteto.vapi.bindings.type.StructType</code>.
    /// </returns>
    public evteto.vapi.bindings.type.StructType _GetType() {
        // Always the createSpec type from TrustedRootChainsDefinitions.
        return TrustedRootChainsDefinitions.createSpec.Value;
    }

    /// <summary>
    /// Returns binding value for this instance.
    /// </summary>
    /// <returns>
    /// An instance of <code>evteto.vapi.data.StructValue</code>.
    /// </returns>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Both fields are written on every call, cert_chain first and then chain, into the same
        // backing structure that is returned.
        __origStructValue.SetField("cert_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(certChain, _GetType().GetField("cert_chain")));
        __origStructValue.SetField("chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(chain, _GetType().GetField("chain")));
        return __origStructValue;
    }

    /// <summary>
    /// This method is used only in the Static Bindings context.
    /// </summary>
    public void _Validate() {
        // Syncs before validating, so the checks see the current cert_chain and chain values.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Checks the type name fixed at construction. The fields do not affect this.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Equality is decided by BindingsUtil and must stay consistent with GetHashCode.
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        // Uses the backing structure without syncing it first.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The type name is taken from the createSpec definition.
        return new evteto.vapi.data.StructValue(TrustedRootChainsDefinitions.createSpec.Value.Name);
    }
}

}
}
