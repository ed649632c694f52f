using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using charq = System.Char;
using bolq = System.Boolean;
using stringq = System.String;
using integerq = System.Int32;
using longq = System.Int64;
using doubleq = System.Double;
using datetimeq = System.DateTime;
using urlq = System.Uri;
using uriq = System.Uri;
using objectq = System.Object;
using blobq = System.Byte[];

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.identity {
#pragma warning disable 109
/// <summary>
/// Client stub for the identity service's foreign security principal interface. Every operation
/// comes in four forms: blocking or Task-returning, each with and without a progress callback and
/// invocation settings. All four forms of one operation must agree on method name, input and output
/// definitions and error list, or the blocking and async paths will behave differently.
/// </summary>
public class ForeignSecurityPrincipalsStub : Stub, ForeignSecurityPrincipals, IService {

    /// <summary>
    /// The interface identifier string must match the server's interface name exactly, since each
    /// MethodIdentifier is built from interfaceId and a call against a different name will not
    /// reach this service.
    /// </summary>
    public ForeignSecurityPrincipalsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config):
        base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.identity.foreign_security_principals"), config) {
    }
    /// <summary>
    /// Passes a null type converter to the main constructor, so the converter choice is left to the
    /// base Stub.
    /// </summary>
    public ForeignSecurityPrincipalsStub(IApiProvider iApiProvider, IStubConfiguration config):
        this(iApiProvider, null, config) {
    }
    /// <summary>
    /// Convenience overload that calls the full form with no progress callback and no invocation
    /// settings.
    /// </summary>
    public ForeignSecurityPrincipalsTypes.Info
        Get(string principal) {
        return Get(principal, null, null);
    }

    /// <summary>
    /// The <c>ForeignSecurityPrincipals.Get</c> method describes specified foreign
    /// security principal.
    /// Source: 
    /// group of foreign domain.
    /// Target: 
    /// foreign security principal which belong to specified foreign group.
    /// A foreign security principal is one created to represent a principal from
    /// an external source, for example, a trusted domain.
    /// </summary>
    /// <param name="principal">
    /// A foreign security principal that represents another principal in another domain,
    /// such as a trusted forest.
    /// </param>
    /// <param name="_progress">
    /// Task progress callback object to track server progress response.
    /// </param>
    /// <param name="_invocationConfig">
    /// Invocation configuration object to the pass the customized invocation data.
    /// </param>
    /// <returns>
    /// com.evteto.vcenter.identity.foreign_security_principals_types.Info<c>..</c>
    /// A list of foreign security principals, with search information.
    /// </returns>
    public ForeignSecurityPrincipalsTypes.Info
        Get(string principal, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder and the InvokeMethod call must both use get_Input, because the field names
        // added below are checked against that definition.
        var _valueBuilder = new StructValueBuilder(
            ForeignSecurityPrincipalsDefinitions.get_Input.Value, converter);
                 // The field name "principal" must match the name declared in get_Input; a
                 // mismatch yields a request the server does not read as this argument.
                 _valueBuilder.AddStructField(
                     "principal",
                     principal);
        // The method name "get" is the server's wire name, not the C# name, and must stay lower
        // case.
        var _resultConverter = InvokeMethod<ForeignSecurityPrincipalsTypes.Info>(
            new MethodIdentifier(interfaceId, "get"),
        _valueBuilder,
        ForeignSecurityPrincipalsDefinitions.get_Input.Value,
        ForeignSecurityPrincipalsDefinitions.get_Output.Value,

        _errorTypes:
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                            // The error list is wrapped in Lazy so the shared struct definitions
                            // are only resolved when an error reply actually has to be mapped. Get
                            // can report unauthorized, notFound and invalidArgument.
                            return StructDefinitions.unauthorized.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                            return StructDefinitions.notFound.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                            return StructDefinitions.invalidArgument.Value;})),
            },
        _invocationConfig: _invocationConfig, _progressCallback: _progress);
        // InvokeMethod returns the converted result, so this cast only holds while get_Output
        // describes an Info structure.
        return ((ForeignSecurityPrincipalsTypes.Info) _resultConverter);
    }
    /// <summary>
    /// Async convenience overload that passes no progress callback and no invocation settings.
    /// </summary>
    public Task <ForeignSecurityPrincipalsTypes.Info>
        GetAsync(string principal) {
        return GetAsync(principal, null, null);
    }

    /// <summary>
    /// The <c>ForeignSecurityPrincipals.Get</c> method describes specified foreign
    /// security principal.
    /// Source: 
    /// group of foreign domain.
    /// Target: 
    /// foreign security principal which belong to specified foreign group.
    /// A foreign security principal is one created to represent a principal from
    /// an external source, for example, a trusted domain.
    /// </summary>
    /// <param name="principal">
    /// A foreign security principal that represents another principal in another domain,
    /// such as a trusted forest.
    /// </param>
    /// <param name="_progress">
    /// Task progress callback object to track server progress response.
    /// </param>
    /// <param name="_invocationConfig">
    /// Invocation configuration object to the pass the customized invocation data.
    /// </param>
    /// <returns>
    /// com.evteto.vcenter.identity.foreign_security_principals_types.Info<c>..</c>
    /// A list of foreign security principals, with search information.
    /// </returns>
    public Task <ForeignSecurityPrincipalsTypes.Info>
        GetAsync(string principal, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Builds the same request as the blocking Get; both paths must stay in step.
        var _valueBuilder = new StructValueBuilder(
            ForeignSecurityPrincipalsDefinitions.get_Input.Value, converter);
                 _valueBuilder.AddStructField(
                     "principal",
                     principal);
        // Returns the runtime's Task directly without awaiting, so errors come out when the caller
        // awaits the Task, not when this method returns.
        return InvokeMethodAsync<ForeignSecurityPrincipalsTypes.Info>(
            new MethodIdentifier(interfaceId, "get"),
        _valueBuilder,
        ForeignSecurityPrincipalsDefinitions.get_Input.Value,
        ForeignSecurityPrincipalsDefinitions.get_Output.Value,

        _errorTypes:
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                            // Same three error types as the blocking Get; keep the two lists
                            // equal.
                            return StructDefinitions.unauthorized.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                            return StructDefinitions.notFound.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                            return StructDefinitions.invalidArgument.Value;})),
            },
        _invocationConfig: _invocationConfig, _progressCallback: _progress);
    }
    /// <summary>
    /// Blocking create with defaults; nothing is returned, so failures show up only as exceptions.
    /// </summary>
    public void
        Create(string id, ForeignSecurityPrincipalsTypes.CreateSpec spec) {
        Create(id, spec, null, null);
    }

    /// <summary>
    /// The <c>ForeignSecurityPrincipals.Create</c> method creates a foreign security
    /// principal.
    /// </summary>
    /// <param name="id">
    /// When clients pass a value of this class as a parameter, the attribute
    /// <c>StructType.name</c> must be the identifier for the resource type:
    /// com.evteto.vcenter.identity.foreign_security_principal.an <c>..</c>
    /// Foreign security principal that has member of this group.
    /// </param>
    /// <param name="spec">
    /// {@link com.evteto.vcenter.identity.foreign_security_principals_types.CreateSpec
    /// spec} Create specification.
    /// </param>
    /// <param name="_progress">
    /// Task progress callback object to track server progress response.
    /// </param>
    /// <param name="_invocationConfig">
    /// Invocation configuration object to the pass the customized invocation data.
    /// </param>
    public void
        Create(string id, ForeignSecurityPrincipalsTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Create uses createInput, which is named differently from get_Input, so copying code
        // between methods needs care with the definition names.
        var _valueBuilder = new StructValueBuilder(
            ForeignSecurityPrincipalsDefinitions.createInput.Value, converter);
                 // "id" and "spec" must match the field names in createInput; both are added
                 // whether or not they are null, and the runtime's handling of a null is what
                 // decides the outcome.
                 _valueBuilder.AddStructField(
                     "id",
                     id);
                 _valueBuilder.AddStructField(
                     "spec",
                     spec);
        // The result type is object because createOutput carries no payload worth using, and the
        // return value is thrown away.
        InvokeMethod<object>(
            new MethodIdentifier(interfaceId, "create"),
        _valueBuilder,
        ForeignSecurityPrincipalsDefinitions.createInput.Value,
        ForeignSecurityPrincipalsDefinitions.createOutput.Value,

        _errorTypes:
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                            // Create declares only unauthorized and invalidArgument; unlike Get
                            // and Update it has no notFound entry.
                            return StructDefinitions.unauthorized.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                            return StructDefinitions.invalidArgument.Value;})),
            },
        _invocationConfig: _invocationConfig, _progressCallback: _progress);
    }
    /// <summary>
    /// Async create with defaults.
    /// </summary>
    public Task
        CreateAsync(string id, ForeignSecurityPrincipalsTypes.CreateSpec spec) {
        return CreateAsync(id, spec, null, null);
    }

    /// <summary>
    /// The <c>ForeignSecurityPrincipals.Create</c> method creates a foreign security
    /// principal.
    /// </summary>
    /// <param name="id">
    /// When clients pass a value of this class as a parameter, the attribute
    /// <c>StructType.name</c> must be the identifier for the resource type:
    /// com.evteto.vcenter.identity.foreign_security_principal.an <c>..</c>
    /// Foreign security principal that has member of this group.
    /// </param>
    /// <param name="spec">
    /// {@link com.evteto.vcenter.identity.foreign_security_principals_types.CreateSpec
    /// spec} Create specification.
    /// </param>
    /// <param name="_progress">
    /// Task progress callback object to track server progress response.
    /// </param>
    /// <param name="_invocationConfig">
    /// Invocation configuration object to the pass the customized invocation data.
    /// </param>
    public Task
        CreateAsync(string id, ForeignSecurityPrincipalsTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Must mirror the blocking Create request exactly.
        var _valueBuilder = new StructValueBuilder(
            ForeignSecurityPrincipalsDefinitions.createInput.Value, converter);
                 _valueBuilder.AddStructField(
                     "id",
                     id);
                 _valueBuilder.AddStructField(
                     "spec",
                     spec);
        // The Task finishes once the server has replied; errors come out when it is awaited.
        return InvokeMethodAsync<object>(
            new MethodIdentifier(interfaceId, "create"),
        _valueBuilder,
        ForeignSecurityPrincipalsDefinitions.createInput.Value,
        ForeignSecurityPrincipalsDefinitions.createOutput.Value,

        _errorTypes:
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                            // Same two error types as the blocking Create.
                            return StructDefinitions.unauthorized.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                            return StructDefinitions.invalidArgument.Value;})),
            },
        _invocationConfig: _invocationConfig, _progressCallback: _progress);
    }
    /// <summary>
    /// Blocking update with defaults.
    /// </summary>
    public void
        Update(string id, ForeignSecurityPrincipalsTypes.UpdateSpec spec) {
        Update(id, spec, null, null);
    }

    /// <summary>
    /// The <c>ForeignSecurityPrincipals.Update</c> method updates attributes of
    /// <term field="foreign security principal">ForeignSecurityPrincipal</term>.
    /// </summary>
    /// <param name="id">
    /// When clients pass a value of this class as a parameter, the attribute
    /// <c>StructType.name</c> must be the identifier for the resource type:
    /// com.evteto.vcenter.identity.foreign_security_principal.an <c>..</c>
    /// Foreign security principal that has member of this group.
    /// </param>
    /// <param name="spec">
    /// {@link com.evteto.vcenter.identity.foreign_security_principals_types.UpdateSpec
    /// spec} Update Specification.
    /// </param>
    /// <param name="_progress">
    /// Task progress callback object to track server progress response.
    /// </param>
    /// <param name="_invocationConfig">
    /// Invocation configuration object to the pass the customized invocation data.
    /// </param>
    public void
        Update(string id, ForeignSecurityPrincipalsTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Built against updateInput; "id" names the principal to change and "spec" holds the new
        // attributes.
        var _valueBuilder = new StructValueBuilder(
            ForeignSecurityPrincipalsDefinitions.updateInput.Value, converter);
                 _valueBuilder.AddStructField(
                     "id",
                     id);
                 _valueBuilder.AddStructField(
                     "spec",
                     spec);
        // The method name "update" and the updateInput and updateOutput definitions must belong
        // together.
        InvokeMethod<object>(
            new MethodIdentifier(interfaceId, "update"),
        _valueBuilder,
        ForeignSecurityPrincipalsDefinitions.updateInput.Value,
        ForeignSecurityPrincipalsDefinitions.updateOutput.Value,

        _errorTypes:
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                            // Update can report notFound for an unknown id in addition to
                            // unauthorized and invalidArgument.
                            return StructDefinitions.unauthorized.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                            return StructDefinitions.notFound.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                            return StructDefinitions.invalidArgument.Value;})),
            },
        _invocationConfig: _invocationConfig, _progressCallback: _progress);
    }
    /// <summary>
    /// Async update with defaults.
    /// </summary>
    public Task
        UpdateAsync(string id, ForeignSecurityPrincipalsTypes.UpdateSpec spec) {
        return UpdateAsync(id, spec, null, null);
    }

    /// <summary>
    /// The <c>ForeignSecurityPrincipals.Update</c> method updates attributes of
    /// <term field="foreign security principal">ForeignSecurityPrincipal</term>.
    /// </summary>
    /// <param name="id">
    /// When clients pass a value of this class as a parameter, the attribute
    /// <c>StructType.name</c> must be the identifier for the resource type:
    /// com.evteto.vcenter.identity.foreign_security_principal.an <c>..</c>
    /// Foreign security principal that has member of this group.
    /// </param>
    /// <param name="spec">
    /// {@link com.evteto.vcenter.identity.foreign_security_principals_types.UpdateSpec
    /// spec} Update Specification.
    /// </param>
    /// <param name="_progress">
    /// Task progress callback object to track server progress response.
    /// </param>
    /// <param name="_invocationConfig">
    /// Invocation configuration object to the pass the customized invocation data.
    /// </param>
    public Task
        UpdateAsync(string id, ForeignSecurityPrincipalsTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Must mirror the blocking Update request.
        var _valueBuilder = new StructValueBuilder(
            ForeignSecurityPrincipalsDefinitions.updateInput.Value, converter);
                 _valueBuilder.AddStructField(
                     "id",
                     id);
                 _valueBuilder.AddStructField(
                     "spec",
                     spec);
        // Returns the untyped Task from the object-typed call; the result is discarded.
        return InvokeMethodAsync<object>(
            new MethodIdentifier(interfaceId, "update"),
        _valueBuilder,
        ForeignSecurityPrincipalsDefinitions.updateInput.Value,
        ForeignSecurityPrincipalsDefinitions.updateOutput.Value,

        _errorTypes:
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                            // Same three error types as the blocking Update.
                            return StructDefinitions.unauthorized.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                            return StructDefinitions.notFound.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                            return StructDefinitions.invalidArgument.Value;})),
            },
        _invocationConfig: _invocationConfig, _progressCallback: _progress);
    }
    /// <summary>
    /// Blocking domain listing with defaults. The result is a HashSet, so duplicate domain names
    /// collapse and the order is not kept.
    /// </summary>
    public System.Collections.Generic.HashSet<stringq>
        ListDomains() {
        return ListDomains(null, null);
    }

    /// <summary>
    /// The <c>ForeignSecurityPrincipals.ListDomains</c> method lists foreign domain.
    /// </summary>
    /// <param name="_progress">
    /// Task progress callback object to track server progress response.
    /// </param>
    /// <param name="_invocationConfig">
    /// Invocation configuration object to the pass the customized invocation data.
    /// </param>
    /// <returns>
    /// System.Collections.Generic.HashSet<c>[System.String]</c>
    /// foreign domain name list.
    /// </returns>
    public System.Collections.Generic.HashSet<stringq>
        ListDomains(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // No fields are added because list_domains takes no arguments, but an empty struct still
        // has to be built from listDomainsInput.
        var _valueBuilder = new StructValueBuilder(
            ForeignSecurityPrincipalsDefinitions.listDomainsInput.Value, converter);
        // The wire method name is "list_domains" with an underscore, unlike the C# name.
        var _resultConverter = InvokeMethod<System.Collections.Generic.HashSet<stringq>>(
            new MethodIdentifier(interfaceId, "list_domains"),
        _valueBuilder,
        ForeignSecurityPrincipalsDefinitions.listDomainsInput.Value,
        ForeignSecurityPrincipalsDefinitions.listDomainsOutput.Value,

        _errorTypes:
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                            // Only unauthorized is declared for listing; other error replies are
                            // not mapped to any type in this list.
                            return StructDefinitions.unauthorized.Value;})),
            },
        _invocationConfig: _invocationConfig, _progressCallback: _progress);
        // The cast relies on listDomainsOutput being a set of strings that the converter turns
        // into a HashSet.
        return ((System.Collections.Generic.HashSet<stringq>) _resultConverter);
    }
    /// <summary>
    /// Async domain listing with defaults.
    /// </summary>
    public Task <System.Collections.Generic.HashSet<stringq>>
        ListDomainsAsync() {
        return ListDomainsAsync(null, null);
    }

    /// <summary>
    /// The <c>ForeignSecurityPrincipals.ListDomains</c> method lists foreign domain.
    /// </summary>
    /// <param name="_progress">
    /// Task progress callback object to track server progress response.
    /// </param>
    /// <param name="_invocationConfig">
    /// Invocation configuration object to the pass the customized invocation data.
    /// </param>
    /// <returns>
    /// System.Collections.Generic.HashSet<c>[System.String]</c>
    /// foreign domain name list.
    /// </returns>
    public Task <System.Collections.Generic.HashSet<stringq>>
        ListDomainsAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Builds an empty input struct, the same as the blocking ListDomains.
        var _valueBuilder = new StructValueBuilder(
            ForeignSecurityPrincipalsDefinitions.listDomainsInput.Value, converter);
        // The Task result is the converted HashSet of domain names.
        return InvokeMethodAsync<System.Collections.Generic.HashSet<stringq>>(
            new MethodIdentifier(interfaceId, "list_domains"),
        _valueBuilder,
        ForeignSecurityPrincipalsDefinitions.listDomainsInput.Value,
        ForeignSecurityPrincipalsDefinitions.listDomainsOutput.Value,

        _errorTypes:
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                            // Same single error type as the blocking ListDomains.
                            return StructDefinitions.unauthorized.Value;})),
            },
        _invocationConfig: _invocationConfig, _progressCallback: _progress);
    }
}
#pragma warning restore 109
}
