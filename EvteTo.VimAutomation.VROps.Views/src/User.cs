/*
 * Wraps one user record of the REST API as a view object, copying its fields to and from the
 * schema user type and exposing HTTP operations on that user. A User is built from a client and a
 * schema object, and PopulateFromSchemaObject copies the schema's fields in, turning the nested
 * rolepermission and linkTag arrays into views built with this instance's Client. Each operation
 * builds a Params set, binds path placeholders, and hands the path, method and body to Exchange,
 * ExchangeAsync, ExchangeForMessage or ExchangeForMessageAsync from ViewBase. When a response is
 * read, it is wrapped back into a view. Every operation comes as a synchronous call, an async call
 * taking a CancellationToken, and an async call without one. Every operation except ModifyUser
 * reads Id into the path, while ModifyUser sends Id inside the body.
 */
namespace EvteTo.VimAutomation.VROps.Views;

[SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.user))]
public class User : ViewBase
{
    /// <summary>
    /// Both arguments are required. base(client) runs before the checks below, so the client
    /// reaches ViewBase first, and the checks then stop construction before any property is filled.
    /// </summary>
    public User(
        EvteTo.VimAutomation.VROps.Views.Http.IRestClient client,
        EvteTo.VimAutomation.VROps.Schema.user schemaObject)
        : base(client)
    {
        if (client == null)
            throw new System.ArgumentNullException("client");

        if (schemaObject == null)
            throw new System.ArgumentNullException("schemaObject");

        // Population runs after the base constructor, so the this.Client value read by the nested
        // array conversions reflects whatever that constructor stored.
        PopulateFromSchemaObject(schemaObject);
    }

    /// <summary>
    /// Leaves every property at its default, with strings and arrays null and Enabled false. The
    /// implicit call to ViewBase's parameterless constructor decides what Client holds.
    /// </summary>
    public User()
    {
    }

    /// <summary>
    /// Copies each schema field onto the matching property after ViewBase copies its own part. It
    /// is protected, so derived code can call it directly, which is why it repeats the null check
    /// the public constructor already made.
    /// </summary>
    protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.user schemaObject)
    {
        if (schemaObject == null)
            throw new System.ArgumentNullException("schemaObject");

        base.PopulateFromSchemaObject(schemaObject);
        Id = schemaObject.id;
        Username = schemaObject.username;
        FirstName = schemaObject.firstName;
        LastName = schemaObject.lastName;
        // Password is copied like any other field, and PopulateSchemaObject writes it back, so a
        // later ModifyUser sends whatever Password holds at that moment.
        Password = schemaObject.password;
        EmailAddress = schemaObject.emailAddress;
        DistinguishedName = schemaObject.distinguishedName;
        GroupIds = schemaObject.groupIds;
        // GroupIds, RoleNames, Any and AnyAttr are assigned as references. Afterwards the view and
        // the schema object share the same RoleNames, Any and AnyAttr arrays, so changing an
        // element through one is visible through the other.
        RoleNames = schemaObject.roleNames;
        // Each rolepermission element becomes a Rolepermission view through FromSchemaObject with
        // this instance's Client, so the nested views are built with the same client as this user.
        Rolepermissions = ViewBase.ConvertArray<EvteTo.VimAutomation.VROps.Schema.rolepermission ,Rolepermission>(schemaObject.rolepermissions,
            new System.Converter<EvteTo.VimAutomation.VROps.Schema.rolepermission , Rolepermission>((EvteTo.VimAutomation.VROps.Schema.rolepermission  x)=>ViewBase.FromSchemaObject<Rolepermission>(this.Client, x)));
        // Links go through the same element-by-element conversion, producing LinkTag views that
        // carry this user's Client.
        Links = ViewBase.ConvertArray<EvteTo.VimAutomation.VROps.Schema.linkTag ,LinkTag>(schemaObject.links,
            new System.Converter<EvteTo.VimAutomation.VROps.Schema.linkTag , LinkTag>((EvteTo.VimAutomation.VROps.Schema.linkTag  x)=>ViewBase.FromSchemaObject<LinkTag>(this.Client, x)));
        Any = schemaObject.Any;
        Enabled = schemaObject.enabled;
        AnyAttr = schemaObject.AnyAttr;
    }

    /// <summary>
    /// Reverse of PopulateFromSchemaObject. It fills a caller-supplied schema user field by field,
    /// letting ViewBase write its own part first.
    /// </summary>
    protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.user schemaObject)
    {
        base.PopulateSchemaObject(schemaObject);
        schemaObject.id = Id;
        schemaObject.username = Username;
        schemaObject.firstName = FirstName;
        schemaObject.lastName = LastName;
        schemaObject.password = Password;
        schemaObject.emailAddress = EmailAddress;
        schemaObject.distinguishedName = DistinguishedName;
        schemaObject.groupIds = GroupIds;
        schemaObject.roleNames = RoleNames;
        // The nested arrays go back through ToSchemaObject used as a method group. That method
        // takes no client, so the outgoing direction needs no Client, unlike the incoming one.
        schemaObject.rolepermissions = ViewBase.ConvertArray<Rolepermission, EvteTo.VimAutomation.VROps.Schema.rolepermission>(Rolepermissions, new System.Converter<Rolepermission, EvteTo.VimAutomation.VROps.Schema.rolepermission>(ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.rolepermission>));
        schemaObject.links = ViewBase.ConvertArray<LinkTag, EvteTo.VimAutomation.VROps.Schema.linkTag>(Links, new System.Converter<LinkTag, EvteTo.VimAutomation.VROps.Schema.linkTag>(ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.linkTag>));
        schemaObject.Any = Any;
        schemaObject.enabled = Enabled;
        schemaObject.AnyAttr = AnyAttr;
    }

    /// <summary>
    /// Builds a fresh schema user on every call and fills it. The returned object is new each time,
    /// but its RoleNames, Any and AnyAttr fields are the same array references this instance holds.
    /// </summary>
    protected override object ToSchemaObject()
    {
        var schemaObject = new EvteTo.VimAutomation.VROps.Schema.user();
        PopulateSchemaObject(schemaObject);
        return schemaObject;
    }

    /// <summary>
    /// Fills the {id} or {userId} path placeholder in the delete, permission and traversal-spec
    /// operations, while ModifyUser carries it in the request body instead.
    /// </summary>
    public string Id
    {
        get;
        set;
    }

    public string Username
    {
        get;
        set;
    }

    public string FirstName
    {
        get;
        set;
    }

    public string LastName
    {
        get;
        set;
    }

    public string Password
    {
        get;
        set;
    }

    public string EmailAddress
    {
        get;
        set;
    }

    public string DistinguishedName
    {
        get;
        set;
    }

    /// <summary>
    /// Held as a single string rather than an array, and passed through unchanged in both
    /// directions.
    /// </summary>
    public string GroupIds
    {
        get;
        set;
    }

    public string[] RoleNames
    {
        get;
        set;
    }

    public Rolepermission[] Rolepermissions
    {
        get;
        set;
    }

    public LinkTag[] Links
    {
        get;
        set;
    }

    /// <summary>
    /// Any and AnyAttr move between the view and the schema object with no conversion at all.
    /// </summary>
    public System.Xml.XmlElement[] Any
    {
        get;
        set;
    }

    /// <summary>
    /// PopulateSchemaObject always writes this value, so false is written into the schema object as
    /// well, not left unset.
    /// </summary>
    public bool Enabled
    {
        get;
        set;
    }

    public System.Xml.XmlAttribute[] AnyAttr
    {
        get;
        set;
    }

    [EmitterInfo("Href" , "/api/auth/users/{id}")]
    [EmitterInfo("Operation" , "Delete")]
    public void DeleteUser()
    {
        // Deletes the user whose Id this instance holds and returns nothing. This instance keeps
        // all its property values after the call.
        var parameters = new ViewBase.Params();
        // The argument name must match the placeholder spelled in the path, which is "id" here,
        // while the permission and traversal-spec routes use "userId".
        ViewBase.AddTemplateArgument(parameters, "id", Id);
        Exchange("./api/auth/users/{id}",
                 EvteTo.VimAutomation.VROps.Views.Http.Method.Delete,
                 requestBody: null, parameters: parameters);
    }

    [EmitterInfo("Href" , "/api/auth/users/{id}")]
    [EmitterInfo("Operation" , "Delete")]
    public async System.Threading.Tasks.Task DeleteUserAsync(System.Threading.CancellationToken cancellationToken)
    {
        // Same DELETE as DeleteUser, but awaited, and the token is forwarded to ExchangeAsync so
        // the caller can cancel the pending request.
        var parameters = new ViewBase.Params();
        ViewBase.AddTemplateArgument(parameters, "id", Id);
        await ExchangeAsync("./api/auth/users/{id}",
                            EvteTo.VimAutomation.VROps.Views.Http.Method.Delete,
                            requestBody: null, parameters: parameters,
                            cancellationToken: cancellationToken);
    }

    [EmitterInfo("Href" , "/api/auth/users/{id}")]
    [EmitterInfo("Operation" , "Delete")]
    public async System.Threading.Tasks.Task DeleteUserAsync()
    {
        // This overload omits the cancellationToken argument entirely rather than passing a token
        // of its own.
        var parameters = new ViewBase.Params();
        ViewBase.AddTemplateArgument(parameters, "id", Id);
        await ExchangeAsync("./api/auth/users/{id}",
                            EvteTo.VimAutomation.VROps.Views.Http.Method.Delete,
                            requestBody: null, parameters: parameters);
    }

    /// <summary>
    /// (user)
    /// </summary>
    [EmitterInfo("Href" , "/api/auth/users/{userId}/permissions")]
    [EmitterInfo("Operation" , "Get")]
    public RolePermissions GetAssignedRolePermissionsForUser()
    {
        // Sends a GET on the user's permissions resource. The reply is read as a schema
        // rolePermissions and wrapped into a RolePermissions view that is given Client.
        var parameters = new ViewBase.Params();
        ViewBase.AddTemplateArgument(parameters, "userId", Id);
        return ViewBase.FromSchemaObject<RolePermissions>(Client, ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.rolePermissions>("./api/auth/users/{userId}/permissions", 
                                           EvteTo.VimAutomation.VROps.Views.Http.Method.Get,
                                           requestBody: null, parameters: parameters));
    }

    /// <summary>
    /// (user)
    /// </summary>
    [EmitterInfo("Href" , "/api/auth/users/{userId}/permissions")]
    [EmitterInfo("Operation" , "Get")]
    public async System.Threading.Tasks.Task<RolePermissions> GetAssignedRolePermissionsForUserAsync(System.Threading.CancellationToken cancellationToken)
    {
        var parameters = new ViewBase.Params();
        ViewBase.AddTemplateArgument(parameters, "userId", Id);
        // Client is read into a local before the await, so the result is wrapped with the client
        // that was current when the call started, even if Client is reassigned while the request
        // is pending.
        var client = Client;
        var response = await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.rolePermissions>("./api/auth/users/{userId}/permissions", 
                             EvteTo.VimAutomation.VROps.Views.Http.Method.Get,
                             requestBody: null, parameters: parameters,
                             cancellationToken: cancellationToken);;
        return ViewBase.FromSchemaObject<RolePermissions>(client, response);
    }

    /// <summary>
    /// (user)
    /// </summary>
    [EmitterInfo("Href" , "/api/auth/users/{userId}/permissions")]
    [EmitterInfo("Operation" , "Get")]
    public async System.Threading.Tasks.Task<RolePermissions> GetAssignedRolePermissionsForUserAsync()
    {
        var parameters = new ViewBase.Params();
        ViewBase.AddTemplateArgument(parameters, "userId", Id);
        // Follows the same capture, await and wrap order as the token overload. No token is
        // passed, so this request cannot be cancelled through this call.
        var client = Client;
        var response = await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.rolePermissions>("./api/auth/users/{userId}/permissions", 
                             EvteTo.VimAutomation.VROps.Views.Http.Method.Get,
                             requestBody: null, parameters: parameters);;
        return ViewBase.FromSchemaObject<RolePermissions>(client, response);
    }

    /// <summary>
    /// This resource lets you assign a role permission to the current user.
  ///
    /// (user)
    /// </summary>
    [EmitterInfo("Href" , "/api/auth/users/{userId}/permissions")]
    [EmitterInfo("Operation" , "Put")]
    public RolePermissions AssignRolePermissionToUser(Rolepermission input)
    {
        // The input view is converted to a schema rolepermission to form the PUT body. The reply
        // is read as rolePermissions, a different schema type from the single rolepermission that
        // is sent.
        var parameters = new ViewBase.Params();
        ViewBase.AddTemplateArgument(parameters, "userId", Id);
        return ViewBase.FromSchemaObject<RolePermissions>(Client, ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.rolePermissions>("./api/auth/users/{userId}/permissions", 
                                           EvteTo.VimAutomation.VROps.Views.Http.Method.Put,
                                           ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.rolepermission>(input),
                                           parameters: parameters));
    }

    /// <summary>
    /// This resource lets you assign a role permission to the current user.
  ///
    /// (user)
    /// </summary>
    [EmitterInfo("Href" , "/api/auth/users/{userId}/permissions")]
    [EmitterInfo("Operation" , "Put")]
    public async System.Threading.Tasks.Task<RolePermissions> AssignRolePermissionToUserAsync(System.Threading.CancellationToken cancellationToken, Rolepermission input)
    {
        // In this overload the token is the first parameter, ahead of input. The body is built
        // from input before the await, so later changes to input do not affect this request.
        var parameters = new ViewBase.Params();
        ViewBase.AddTemplateArgument(parameters, "userId", Id);
        var client = Client;
        var response = await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.rolePermissions>("./api/auth/users/{userId}/permissions", 
                             EvteTo.VimAutomation.VROps.Views.Http.Method.Put,
                             ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.rolepermission>(input),
                             parameters: parameters,
                             cancellationToken: cancellationToken);;
        return ViewBase.FromSchemaObject<RolePermissions>(client, response);
    }

    /// <summary>
    /// This resource lets you assign a role permission to the current user.
  ///
    /// (user)
    /// </summary>
    [EmitterInfo("Href" , "/api/auth/users/{userId}/permissions")]
    [EmitterInfo("Operation" , "Put")]
    public async System.Threading.Tasks.Task<RolePermissions> AssignRolePermissionToUserAsync(Rolepermission input)
    {
        var parameters = new ViewBase.Params();
        ViewBase.AddTemplateArgument(parameters, "userId", Id);
        var client = Client;
        var response = await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.rolePermissions>("./api/auth/users/{userId}/permissions", 
                             EvteTo.VimAutomation.VROps.Views.Http.Method.Put,
                             ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.rolepermission>(input),
                             parameters: parameters);;
        return ViewBase.FromSchemaObject<RolePermissions>(client, response);
    }

    [EmitterInfo("Href" , "/api/auth/users")]
    [EmitterInfo("Operation" , "Put")]
    public User ModifyUser()
    {
        // The Params set stays empty because this path has no placeholder, so the user being
        // changed is identified only through the body built from this whole instance, Id and
        // Password included. The result is a new User built from the response, and this instance
        // is left unchanged, so callers must use the returned object to see values coming back
        // from the server.
        var parameters = new ViewBase.Params();
        return ViewBase.FromSchemaObject<User>(Client, ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.user>("./api/auth/users", 
                                           EvteTo.VimAutomation.VROps.Views.Http.Method.Put,
                                           ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.user>(this),
                                           parameters: parameters));
    }

    [EmitterInfo("Href" , "/api/auth/users")]
    [EmitterInfo("Operation" , "Put")]
    public async System.Threading.Tasks.Task<User> ModifyUserAsync(System.Threading.CancellationToken cancellationToken)
    {
        var parameters = new ViewBase.Params();
        // Client is captured before the await, as in the other async readers, so the returned User
        // is built with the client that was current at the call.
        var client = Client;
        var response = await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.user>("./api/auth/users", 
                             EvteTo.VimAutomation.VROps.Views.Http.Method.Put,
                             ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.user>(this),
                             parameters: parameters,
                             cancellationToken: cancellationToken);;
        return ViewBase.FromSchemaObject<User>(client, response);
    }

    [EmitterInfo("Href" , "/api/auth/users")]
    [EmitterInfo("Operation" , "Put")]
    public async System.Threading.Tasks.Task<User> ModifyUserAsync()
    {
        var parameters = new ViewBase.Params();
        var client = Client;
        var response = await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.user>("./api/auth/users", 
                             EvteTo.VimAutomation.VROps.Views.Http.Method.Put,
                             ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.user>(this),
                             parameters: parameters);;
        return ViewBase.FromSchemaObject<User>(client, response);
    }

    /// <summary>
    /// This resource removes a role permission from the current user.<br/>
///
    /// (user)<br/>
    /// </summary>
    [EmitterInfo("Href" , "/api/auth/users/{userId}/permissions/{roleName}")]
    [EmitterInfo("Operation" , "Delete")]
    public void UnassignedRolePermissionFromUser(string roleName)
    {
        // roleName is checked before any request is built. For example, "" or null throws an
        // ArgumentException naming roleName, and no DELETE is sent. Id gets no such check.
        if (System.String.IsNullOrEmpty(roleName))
            throw new System.ArgumentException("Parameter cannot be null or empty.", "roleName");
        var parameters = new ViewBase.Params();
        // Two placeholders are bound: userId from Id and roleName from the argument, each matching
        // a name in the path template.
        ViewBase.AddTemplateArgument(parameters, "userId", Id);
        ViewBase.AddTemplateArgument(parameters, "roleName", roleName);
        Exchange("./api/auth/users/{userId}/permissions/{roleName}",
                 EvteTo.VimAutomation.VROps.Views.Http.Method.Delete,
                 requestBody: null, parameters: parameters);
    }

    /// <summary>
    /// This resource removes a role permission from the current user.<br/>
///
    /// (user)<br/>
    /// </summary>
    [EmitterInfo("Href" , "/api/auth/users/{userId}/permissions/{roleName}")]
    [EmitterInfo("Operation" , "Delete")]
    public async System.Threading.Tasks.Task UnassignedRolePermissionFromUserAsync(System.Threading.CancellationToken cancellationToken, string roleName)
    {
        // Because this is an async method, the ArgumentException from this check is stored in the
        // returned Task and surfaces when the Task is awaited, not at the call itself.
        if (System.String.IsNullOrEmpty(roleName))
            throw new System.ArgumentException("Parameter cannot be null or empty.", "roleName");
        var parameters = new ViewBase.Params();
        ViewBase.AddTemplateArgument(parameters, "userId", Id);
        ViewBase.AddTemplateArgument(parameters, "roleName", roleName);
        await ExchangeAsync("./api/auth/users/{userId}/permissions/{roleName}",
                            EvteTo.VimAutomation.VROps.Views.Http.Method.Delete,
                            requestBody: null, parameters: parameters,
                            cancellationToken: cancellationToken);
    }

    /// <summary>
    /// This resource removes a role permission from the current user.<br/>
///
    /// (user)<br/>
    /// </summary>
    [EmitterInfo("Href" , "/api/auth/users/{userId}/permissions/{roleName}")]
    [EmitterInfo("Operation" , "Delete")]
    public async System.Threading.Tasks.Task UnassignedRolePermissionFromUserAsync(string roleName)
    {
        // Same validation and binding as the token overload, with ExchangeAsync called without a
        // token.
        if (System.String.IsNullOrEmpty(roleName))
            throw new System.ArgumentException("Parameter cannot be null or empty.", "roleName");
        var parameters = new ViewBase.Params();
        ViewBase.AddTemplateArgument(parameters, "userId", Id);
        ViewBase.AddTemplateArgument(parameters, "roleName", roleName);
        await ExchangeAsync("./api/auth/users/{userId}/permissions/{roleName}",
                            EvteTo.VimAutomation.VROps.Views.Http.Method.Delete,
                            requestBody: null, parameters: parameters);
    }

    /// <summary>
    /// This resource lets you assign an object-level permission to the current user.<br/>
///
    /// (user)<br/>
    /// </summary>
    [EmitterInfo("Href" , "/api/auth/users/{userId}/traversalspecs")]
    [EmitterInfo("Operation" , "Put")]
    public void AssignTraversalSpecToUser(TraversalSpecInstance input)
    {
        // The input view is converted to a schema traversalSpecInstance for the PUT body.
        // Parameters is passed by position rather than by name, and no response body is read, so
        // the method returns nothing.
        var parameters = new ViewBase.Params();
        ViewBase.AddTemplateArgument(parameters, "userId", Id);
        Exchange("./api/auth/users/{userId}/traversalspecs",
                 EvteTo.VimAutomation.VROps.Views.Http.Method.Put,
                 ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.traversalSpecInstance>(input),
                 parameters);
    }

    /// <summary>
    /// This resource lets you assign an object-level permission to the current user.<br/>
///
    /// (user)<br/>
    /// </summary>
    [EmitterInfo("Href" , "/api/auth/users/{userId}/traversalspecs")]
    [EmitterInfo("Operation" , "Put")]
    public async System.Threading.Tasks.Task AssignTraversalSpecToUserAsync(System.Threading.CancellationToken cancellationToken, TraversalSpecInstance input)
    {
        // The token is passed by position as the argument after parameters, while the body is
        // still built from input before anything is awaited.
        var parameters = new ViewBase.Params();
        ViewBase.AddTemplateArgument(parameters, "userId", Id);
        await ExchangeAsync("./api/auth/users/{userId}/traversalspecs",
                            EvteTo.VimAutomation.VROps.Views.Http.Method.Put,
                            ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.traversalSpecInstance>(input),
                            parameters,
                            cancellationToken);
    }

    /// <summary>
    /// This resource lets you assign an object-level permission to the current user.<br/>
///
    /// (user)<br/>
    /// </summary>
    [EmitterInfo("Href" , "/api/auth/users/{userId}/traversalspecs")]
    [EmitterInfo("Operation" , "Put")]
    public async System.Threading.Tasks.Task AssignTraversalSpecToUserAsync(TraversalSpecInstance input)
    {
        // Without a token this request cannot be cancelled through this call; it otherwise sends
        // the same PUT as the other two variants.
        var parameters = new ViewBase.Params();
        ViewBase.AddTemplateArgument(parameters, "userId", Id);
        await ExchangeAsync("./api/auth/users/{userId}/traversalspecs",
                            EvteTo.VimAutomation.VROps.Views.Http.Method.Put,
                            ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.traversalSpecInstance>(input),
                            parameters);
    }
}
