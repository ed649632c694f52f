using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.host {
/// <summary>
/// Wire definitions for the host tag service. These are the input and output types and the REST
/// routes for add, remove and get.
/// </summary>
public class TagsDefinitions {

    ///<summary>
    ///<param name="status">Status of the operation associated with a method.</param>
    ///</summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> status =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("success", new evteto.vapi.bindings.type.BooleanType());
            // The message type goes through a lazy reference. That way the standard message
            // definition is resolved on first use and not while this static field is being set up.
            fields.Add("error_messages", new evteto.vapi.bindings.type.ListType(
                         new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                        }))));
            // No extra constraint validators are attached, so the only checks on a status are the
            // field types themselves.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators10 = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.host.tags.status", fields,
                typeof(evteto.vcenter.host.TagsTypes.Status), validators10, false, null);
        }
        );

    ///<summary>
    ///<param name="add_Input">operation's input type.</param>
    ///<param name="add_Output">operation's Output type.</param>
    ///<param name="add_Errors">operation's error types.</param>
    ///</summary>
    ///<exception cref="evteto.vapi.bindings.error.VapiException"> If there are communication errors.
    ///</exception>
    ///<exception cref="evteto.vapi.bindings.error.VapiException"> for Error:
    ///<br></br> com.evteto.vapi.std.errors.NotFound<br></br>
    ///<br></br> com.evteto.vapi.std.errors.Unauthorized<br></br>
    ///<br></br> </exception>
    ///</summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> add_Input =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
            fields.Add("tags", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag:HostSystem")));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators11 = null;
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields,
                typeof(evteto.vapi.data.StructValue), validators11, false, null);
        }
        );
    /// <summary>
    /// The output is wrapped in a lazy reference to status, so the status definition is built only
    /// when add is actually invoked.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> add_Output =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return status.Value;
                }));
        }
        );
    /// <summary>
    /// Add and remove share the same POST path. The action in the query distinguishes them, and the
    /// name passed to MethodIdentifier has to match.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef add_Def =
        new evteto.vapi.inner.bindings.OperationDef(
        "add",
        "/vcenter/host/{host}/tags?action=add",
        "POST",
        null,
        null);
    ///<summary>
    ///<param name="remove_Input">operation's input type.</param>
    ///<param name="remove_Output">operation's Output type.</param>
    ///<param name="remove_Errors">operation's error types.</param>
    ///</summary>
    ///<exception cref="evteto.vapi.bindings.error.VapiException"> If there are communication errors.
    ///</exception>
    ///<exception cref="evteto.vapi.bindings.error.VapiException"> for Error:
    ///<br></br> com.evteto.vapi.std.errors.NotFound<br></br>
    ///<br></br> com.evteto.vapi.std.errors.Unauthorized<br></br>
    ///<br></br> </exception>
    ///</summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> remove_Input =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
            fields.Add("tags", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag:HostSystem")));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators13 = null;
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields,
                typeof(evteto.vapi.data.StructValue), validators13, false, null);
        }
        );
    public static System.Lazy<evteto.vapi.bindings.type.IType> remove_Output =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return status.Value;
                }));
        }
        );
    public static evteto.vapi.inner.bindings.OperationDef remove_Def =
        new evteto.vapi.inner.bindings.OperationDef(
        "remove",
        "/vcenter/host/{host}/tags?action=remove",
        "POST",
        null,
        null);
    ///<summary>
    ///<param name="get_Input">operation's input type.</param>
    ///<param name="get_Output">operation's Output type.</param>
    ///<param name="get_Errors">operation's error types.</param>
    ///</summary>
    ///<exception cref="evteto.vapi.bindings.error.VapiException"> If there are communication errors.
    ///</exception>
    ///<exception cref="evteto.vapi.bindings.error.VapiException"> for Error:
    ///<br></br> com.evteto.vapi.std.errors.NotFound<br></br>
    ///<br></br> com.evteto.vapi.std.errors.Unauthorized<br></br>
    ///<br></br> </exception>
    ///</summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators15 = null;
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields,
                typeof(evteto.vapi.data.StructValue), validators15, false, null);
        }
        );
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Get returns a set of tag ids typed for hosts, and the stub surfaces that set as a
            // HashSet of strings.
            return new evteto.vapi.bindings.type.SetType(
                new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag:HostSystem"));
        }
        );
    /// <summary>
    /// Get is the only read. It uses GET on the same path the two mutating operations POST to.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef get_Def =
        new evteto.vapi.inner.bindings.OperationDef(
        "get",
        "/vcenter/host/{host}/tags",
        "GET",
        null,
        null);

    /// <summary>
    /// This list's initializer runs after the three OperationDef fields above it, because static
    /// fields are initialized in text order. Moving it above them would fill it with nulls.
    /// </summary>
    public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>(){
        add_Def,
        remove_Def,
        get_Def,
    };

    /// <summary>
    /// The static constructor runs after all the field initializers, so the defs exist before the
    /// {host} placeholder is bound to the input field named host. Without this binding the REST
    /// path would keep the literal placeholder.
    /// </summary>
    static TagsDefinitions() {
        add_Def.RegisterPathVariable("host", "host");
        remove_Def.RegisterPathVariable("host", "host");
        get_Def.RegisterPathVariable("host", "host");
    }

}

/// <summary>
/// Client stub for the host tag service. It builds input values from the definitions and delegates
/// transport, error mapping and progress to the base Stub.
/// </summary>
public class TagsStub : evteto.vapi.bindings.Stub, Tags, evteto.vapi.bindings.IService {

    /// <summary>
    /// A null type converter is allowed through the second constructor. The base class decides what
    /// a null converter means.
    /// </summary>
    public TagsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
      : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.host.tags"), config)
    {
    }
    
    public TagsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
      : this(iApiProvider, null, config)
    {
    }
    ///<summary>
    ///Associate tags with a host.
    ///<para>Adding a tag to a host does not set any of the tag's contributed permissions, attributes, or privileges on the host. The tag remains in a latent state until the tag is added to a host inside an inventory. As a latent tag, no side effects or consequences are associated with it. When a tag is added to a host inside an inventory, it becomes active. Active tags produce the full impact of the tag. </para>
    ///</summary>
    ///<param name="host">Identifier of the host with which the tags are to be associated.</param>
    ///<param name="tags">Identifiers of the tags that are to be associated with the host.</param>
    ///<return>Status of the operation.</return>
    ///<exception cref="evteto.vapi.bindings.error.VapiException"> for Error:<br></br> com.evteto.vapi.std.errors.NotFound<br></br>
    ///<br></br> com.evteto.vapi.std.errors.Unauthorized<br></br>
    ///<br></br> </exception>
    public TagsTypes.Status Add(string host, System.Collections.Generic.HashSet<string> tags) {
        // The short overloads pass null for progress and for invocation config. Per the parameter
        // docs, a null progress means no progress updates.
        return Add(host, tags, null, null);
    }

    ///<summary>
    ///Associate tags with a host.
    ///<para>Adding a tag to a host does not set any of the tag's contributed permissions, attributes, or privileges on the host. The tag remains in a latent state until the tag is added to a host inside an inventory. As a latent tag, no side effects or consequences are associated with it. When a tag is added to a host inside an inventory, it becomes active. Active tags produce the full impact of the tag. </para>
    ///</summary>
    ///<param name="host">Identifier of the host with which the tags are to be associated.</param>
    ///<param name="tags">Identifiers of the tags that are to be associated with the host.</param>
    ///<param name="_progress">An implementation of the <code>com.evteto.vapi.std.Progress</code> interface that will be invoked whenever the method needs to update the progress of the method invocation. If null, no progress updates will be sent.</param>
    ///<param name="_invocationConfig">Configuration for the method invocation and further processing including connection and operation level timeouts and headers.</param>
    ///<return>Status of the operation.</return>
    ///<exception cref="evteto.vapi.bindings.error.VapiException"> for Error:<br></br> com.evteto.vapi.std.errors.NotFound<br></br>
    ///<br></br> com.evteto.vapi.std.errors.Unauthorized<br></br>
    ///<br></br> </exception>
    public TagsTypes.Status Add(string host, System.Collections.Generic.HashSet<string> tags, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The input is built against the add definition. The field names passed to AddStructField
        // must match the keys registered in add_Input.
        evteto.vapi.bindings.StructValueBuilder inputDataValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.host.TagsDefinitions.add_Input.Value, converter );
        inputDataValue.AddStructField("host", host);
        inputDataValue.AddStructField("tags", tags);
        // Only NotFound and Unauthorized are declared, so these are the error types the stub maps
        // for this call. A new list is built on every call, and each entry resolves its definition
        // lazily.
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType> errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){  new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}
        )),  new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}
        ))};
        // The method name here is the one that picks add over remove on the shared path. It must
        // stay "add".
        return base.InvokeMethod<evteto.vcenter.host.TagsTypes.Status>(new evteto.vapi.core.MethodIdentifier(interfaceId, "add"), inputDataValue, evteto.vcenter.host.TagsDefinitions.add_Input.Value, evteto.vcenter.host.TagsDefinitions.add_Output.Value, errors, _invocationConfig, _progress);
    }
    
    ///<summary>
    ///Associate tags with a host.
    ///<para>Adding a tag to a host does not set any of the tag's contributed permissions, attributes, or privileges on the host. The tag remains in a latent state until the tag is added to a host inside an inventory. As a latent tag, no side effects or consequences are associated with it. When a tag is added to a host inside an inventory, it becomes active. Active tags produce the full impact of the tag. </para>
    ///</summary>
    ///<param name="host">Identifier of the host with which the tags are to be associated.</param>
    ///<param name="tags">Identifiers of the tags that are to be associated with the host.</param>
    ///<return>The task instance</return>
    ///<exception cref="evteto.vapi.bindings.error.VapiException"> for Error:<br></br> com.evteto.vapi.std.errors.NotFound<br></br>
    ///<br></br> com.evteto.vapi.std.errors.Unauthorized<br></br>
    ///<br></br> </exception>
    public System.Threading.Tasks.Task<evteto.vcenter.host.TagsTypes.Status> AddAsync(string host, System.Collections.Generic.HashSet<string> tags)
    {
        return AddAsync(host, tags, null, null);
    }

    ///<summary>
    ///Associate tags with a host.
    ///<para>Adding a tag to a host does not set any of the tag's contributed permissions, attributes, or privileges on the host. The tag remains in a latent state until the tag is added to a host inside an inventory. As a latent tag, no side effects or consequences are associated with it. When a tag is added to a host inside an inventory, it becomes active. Active tags produce the full impact of the tag. </para>
    ///</summary>
    ///<param name="host">Identifier of the host with which the tags are to be associated.</param>
    ///<param name="tags">Identifiers of the tags that are to be associated with the host.</param>
    ///<param name="_progress">An implementation of the <code>com.evteto.vapi.std.Progress</code> interface that will be invoked whenever the method needs to update the progress of the method invocation. If null, no progress updates will be sent.</param>
    ///<param name="_invocationConfig">Configuration for the method invocation and further processing including connection and operation level timeouts and headers.</param>
    ///<return>The task instance</return>
    ///<exception cref="evteto.vapi.bindings.error.VapiException"> for Error:<br></br> com.evteto.vapi.std.errors.NotFound<br></br>
    ///<br></br> com.evteto.vapi.std.errors.Unauthorized<br></br>
    ///<br></br> </exception>
    public System.Threading.Tasks.Task<evteto.vcenter.host.TagsTypes.Status> AddAsync(string host, System.Collections.Generic.HashSet<string> tags, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // The async version builds the same input and error list as the sync one. Only the final
        // invoke call differs.
        evteto.vapi.bindings.StructValueBuilder inputDataValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.host.TagsDefinitions.add_Input.Value, converter );
        inputDataValue.AddStructField("host", host);
        inputDataValue.AddStructField("tags", tags);
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType> errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){  new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}
        )),  new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}
        ))};
        // The returned task comes straight from the base class. Failures are reported through the
        // task, not thrown from this method.
        return base.InvokeMethodAsync<evteto.vcenter.host.TagsTypes.Status>(new evteto.vapi.core.MethodIdentifier(interfaceId, "add"), inputDataValue, evteto.vcenter.host.TagsDefinitions.add_Input.Value, evteto.vcenter.host.TagsDefinitions.add_Output.Value, errors, _invocationConfig, _progress);
    }

    ///<summary>
    ///Dissociate tags from a host.
    ///<para>Removing a tag from a host does not remove any of the tag's contributed permissions, attributes, or privileges. When a tag is removed from an object, it becomes latent. Latent tags do not produce any side effects or consequences. A latent tag can be removed from an object by updating its assignment of that tag to that object with another {@term explicit assignment}. Alternatively, a latent tag can be removed by executing a {@term deletion cascade}.</para>
    ///</summary>
    ///<param name="host">Identifier of the host whose tags are to be dissociated.</param>
    ///<param name="tags">Identifiers of the tags that are to be dissociated from the host.</param>
    ///<return>Status of the operation.</return>
    ///<exception cref="evteto.vapi.bindings.error.VapiException"> for Error:<br></br> com.evteto.vapi.std.errors.NotFound<br></br>
    ///<br></br> com.evteto.vapi.std.errors.Unauthorized<br></br>
    ///<br></br> </exception>
    public TagsTypes.Status Remove(string host, System.Collections.Generic.HashSet<string> tags) {
        return Remove(host, tags, null, null);
    }

    ///<summary>
    ///Dissociate tags from a host.
    ///<para>Removing a tag from a host does not remove any of the tag's contributed permissions, attributes, or privileges. When a tag is removed from an object, it becomes latent. Latent tags do not produce any side effects or consequences. A latent tag can be removed from an object by updating its assignment of that tag to that object with another {@term explicit assignment}. Alternatively, a latent tag can be removed by executing a {@term deletion cascade}.</para>
    ///</summary>
    ///<param name="host">Identifier of the host whose tags are to be dissociated.</param>
    ///<param name="tags">Identifiers of the tags that are to be dissociated from the host.</param>
    ///<param name="_progress">An implementation of the <code>com.evteto.vapi.std.Progress</code> interface that will be invoked whenever the method needs to update the progress of the method invocation. If null, no progress updates will be sent.</param>
    ///<param name="_invocationConfig">Configuration for the method invocation and further processing including connection and operation level timeouts and headers.</param>
    ///<return>Status of the operation.</return>
    ///<exception cref="evteto.vapi.bindings.error.VapiException"> for Error:<br></br> com.evteto.vapi.std.errors.NotFound<br></br>
    ///<br></br> com.evteto.vapi.std.errors.Unauthorized<br></br>
    ///<br></br> </exception>
    public TagsTypes.Status Remove(string host, System.Collections.Generic.HashSet<string> tags, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // This is built against remove_Input. Using add_Input here would still type-check, because
        // both have identical fields.
        evteto.vapi.bindings.StructValueBuilder inputDataValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.host.TagsDefinitions.remove_Input.Value, converter );
        inputDataValue.AddStructField("host", host);
        inputDataValue.AddStructField("tags", tags);
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType> errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){  new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}
        )),  new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}
        ))};
        // Sending "remove" as the method name is the only thing that makes this call dissociate
        // rather than associate on the same POST path.
        return base.InvokeMethod<evteto.vcenter.host.TagsTypes.Status>(new evteto.vapi.core.MethodIdentifier(interfaceId, "remove"), inputDataValue, evteto.vcenter.host.TagsDefinitions.remove_Input.Value, evteto.vcenter.host.TagsDefinitions.remove_Output.Value, errors, _invocationConfig, _progress);
    }
    
    ///<summary>
    ///Dissociate tags from a host.
    ///<para>Removing a tag from a host does not remove any of the tag's contributed permissions, attributes, or privileges. When a tag is removed from an object, it becomes latent. Latent tags do not produce any side effects or consequences. A latent tag can be removed from an object by updating its assignment of that tag to that object with another {@term explicit assignment}. Alternatively, a latent tag can be removed by executing a {@term deletion cascade}.</para>
    ///</summary>
    ///<param name="host">Identifier of the host whose tags are to be dissociated.</param>
    ///<param name="tags">Identifiers of the tags that are to be dissociated from the host.</param>
    ///<return>The task instance</return>
    ///<exception cref="evteto.vapi.bindings.error.VapiException"> for Error:<br></br> com.evteto.vapi.std.errors.NotFound<br></br>
    ///<br></br> com.evteto.vapi.std.errors.Unauthorized<br></br>
    ///<br></br> </exception>
    public System.Threading.Tasks.Task<evteto.vcenter.host.TagsTypes.Status> RemoveAsync(string host, System.Collections.Generic.HashSet<string> tags)
    {
        return RemoveAsync(host, tags, null, null);
    }

    ///<summary>
    ///Dissociate tags from a host.
    ///<para>Removing a tag from a host does not remove any of the tag's contributed permissions, attributes, or privileges. When a tag is removed from an object, it becomes latent. Latent tags do not produce any side effects or consequences. A latent tag can be removed from an object by updating its assignment of that tag to that object with another {@term explicit assignment}. Alternatively, a latent tag can be removed by executing a {@term deletion cascade}.</para>
    ///</summary>
    ///<param name="host">Identifier of the host whose tags are to be dissociated.</param>
    ///<param name="tags">Identifiers of the tags that are to be dissociated from the host.</param>
    ///<param name="_progress">An implementation of the <code>com.evteto.vapi.std.Progress</code> interface that will be invoked whenever the method needs to update the progress of the method invocation. If null, no progress updates will be sent.</param>
    ///<param name="_invocationConfig">Configuration for the method invocation and further processing including connection and operation level timeouts and headers.</param>
    ///<return>The task instance</return>
    ///<exception cref="evteto.vapi.bindings.error.VapiException"> for Error:<br></br> com.evteto.vapi.std.errors.NotFound<br></br>
    ///<br></br> com.evteto.vapi.std.errors.Unauthorized<br></br>
    ///<br></br> </exception>
    public System.Threading.Tasks.Task<evteto.vcenter.host.TagsTypes.Status> RemoveAsync(string host, System.Collections.Generic.HashSet<string> tags, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // The async remove builds the same input and error list as the sync one.
        evteto.vapi.bindings.StructValueBuilder inputDataValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.host.TagsDefinitions.remove_Input.Value, converter );
        inputDataValue.AddStructField("host", host);
        inputDataValue.AddStructField("tags", tags);
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType> errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){  new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}
        )),  new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}
        ))};
        // Errors from the remove call surface when the returned task is awaited.
        return base.InvokeMethodAsync<evteto.vcenter.host.TagsTypes.Status>(new evteto.vapi.core.MethodIdentifier(interfaceId, "remove"), inputDataValue, evteto.vcenter.host.TagsDefinitions.remove_Input.Value, evteto.vcenter.host.TagsDefinitions.remove_Output.Value, errors, _invocationConfig, _progress);
    }

    ///<summary>
    ///Returns the identifiers of the tags associated with a host.
    ///</summary>
    ///<param name="host">Identifier of the host whose tags are to be retrieved.</param>
    ///<return>Identifiers of the tags that are associated with the host.</return>
    ///<exception cref="evteto.vapi.bindings.error.VapiException"> for Error:<br></br> com.evteto.vapi.std.errors.NotFound<br></br>
    ///<br></br> com.evteto.vapi.std.errors.Unauthorized<br></br>
    ///<br></br> </exception>
    public System.Collections.Generic.HashSet<string> Get(string host) {
        return Get(host, null, null);
    }

    ///<summary>
    ///Returns the identifiers of the tags associated with a host.
    ///</summary>
    ///<param name="host">Identifier of the host whose tags are to be retrieved.</param>
    ///<param name="_progress">An implementation of the <code>com.evteto.vapi.std.Progress</code> interface that will be invoked whenever the method needs to update the progress of the method invocation. If null, no progress updates will be sent.</param>
    ///<param name="_invocationConfig">Configuration for the method invocation and further processing including connection and operation level timeouts and headers.</param>
    ///<return>Identifiers of the tags that are associated with the host.</return>
    ///<exception cref="evteto.vapi.bindings.error.VapiException"> for Error:<br></br> com.evteto.vapi.std.errors.NotFound<br></br>
    ///<br></br> com.evteto.vapi.std.errors.Unauthorized<br></br>
    ///<br></br> </exception>
    public System.Collections.Generic.HashSet<string> Get(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Get sends only the host id. The tag set comes back as the output and is not part of the
        // input.
        evteto.vapi.bindings.StructValueBuilder inputDataValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.host.TagsDefinitions.get_Input.Value, converter );
        inputDataValue.AddStructField("host", host);
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType> errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){  new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}
        )),  new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}
        ))};
        // The generic argument must match what the get_Output set type converts to, which is a
        // HashSet of strings here.
        return base.InvokeMethod<System.Collections.Generic.HashSet<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputDataValue, evteto.vcenter.host.TagsDefinitions.get_Input.Value, evteto.vcenter.host.TagsDefinitions.get_Output.Value, errors, _invocationConfig, _progress);
    }
    
    ///<summary>
    ///Returns the identifiers of the tags associated with a host.
    ///</summary>
    ///<param name="host">Identifier of the host whose tags are to be retrieved.</param>
    ///<return>The task instance</return>
    ///<exception cref="evteto.vapi.bindings.error.VapiException"> for Error:<br></br> com.evteto.vapi.std.errors.NotFound<br></br>
    ///<br></br> com.evteto.vapi.std.errors.Unauthorized<br></br>
    ///<br></br> </exception>
    public System.Threading.Tasks.Task<System.Collections.Generic.HashSet<string>> GetAsync(string host)
    {
        return GetAsync(host, null, null);
    }

    ///<summary>
    ///Returns the identifiers of the tags associated with a host.
    ///</summary>
    ///<param name="host">Identifier of the host whose tags are to be retrieved.</param>
    ///<param name="_progress">An implementation of the <code>com.evteto.vapi.std.Progress</code> interface that will be invoked whenever the method needs to update the progress of the method invocation. If null, no progress updates will be sent.</param>
    ///<param name="_invocationConfig">Configuration for the method invocation and further processing including connection and operation level timeouts and headers.</param>
    ///<return>The task instance</return>
    ///<exception cref="evteto.vapi.bindings.error.VapiException"> for Error:<br></br> com.evteto.vapi.std.errors.NotFound<br></br>
    ///<br></br> com.evteto.vapi.std.errors.Unauthorized<br></br>
    ///<br></br> </exception>
    public System.Threading.Tasks.Task<System.Collections.Generic.HashSet<string>> GetAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // The async get builds the same input and error list as the sync get.
        evteto.vapi.bindings.StructValueBuilder inputDataValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.host.TagsDefinitions.get_Input.Value, converter );
        inputDataValue.AddStructField("host", host);
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType> errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){  new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}
        )),  new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}
        ))};
        // The task result is the host's tag id set, converted through the same get_Output
        // definition.
        return base.InvokeMethodAsync<System.Collections.Generic.HashSet<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputDataValue, evteto.vcenter.host.TagsDefinitions.get_Input.Value, evteto.vcenter.host.TagsDefinitions.get_Output.Value, errors, _invocationConfig, _progress);
    }

}
}
