namespace EvteTo.VimAutomation.VROps.Views
{
    using System;
    using System.IO;
    using System.Threading.Tasks;
    using System.Threading;
    using System.Linq;
    using Http;
    using Schema=EvteTo.VimAutomation.VROps.Schema;
    
    
    [SchemaType(typeof(Schema.usergroup))]
    public class Usergroup : ViewBase
    {
        
        public Usergroup(IRestClient client, Schema.usergroup schemaObject) :
                base(client)
        {
            // Both arguments are checked before anything is populated. A view built through this
            // constructor always has a client and starts from a wire object.
            if (client == null) throw new ArgumentNullException("client");
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");

            PopulateFromSchemaObject(schemaObject);
        }
        
        /// <summary>
        /// The parameterless constructor leaves every property at its default. Id must be set
        /// before any call that places it in a path or body.
        /// </summary>
        public Usergroup() :
                base()
        {
        }
        
        protected void PopulateFromSchemaObject(Schema.usergroup schemaObject)
        {
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");

            // The base fields are filled before this type's own fields. The null check above runs
            // first, so base never receives null.
            base.PopulateFromSchemaObject(schemaObject);
            Id = schemaObject.id;
            AuthSourceId = schemaObject.authSourceId;
            Name = schemaObject.name;
            Description = schemaObject.description;
            // UserIds and RoleNames are assigned by reference, not copied. Changing an element in
            // one array changes it in the wire object as well.
            UserIds = schemaObject.userIds;
            RoleNames = schemaObject.roleNames;
            // Each wire role permission becomes a view bound to this object's Client, so the
            // nested objects can make their own calls. Links are converted in the same way on the
            // next line.
            Rolepermissions = ConvertArray<Schema.rolepermission, Rolepermission>(schemaObject.rolepermissions, (x)=>FromSchemaObject<Rolepermission>(Client, x));
            Links = ConvertArray<Schema.linkTag, LinkTag>(schemaObject.links, (x)=>FromSchemaObject<LinkTag>(Client, x));
            // The Any and AnyAttr arrays carry XML content that the schema does not name. They are
            // passed through as they are, so a round trip keeps them.
            Any = schemaObject.Any;
            AnyAttr = schemaObject.AnyAttr;
        }
        
        protected void PopulateSchemaObject(Schema.usergroup schemaObject)
        {
            // No null check is made here. ToSchemaObject always passes a freshly created wire
            // object.
            base.PopulateSchemaObject(schemaObject);
            schemaObject.id = Id;
            schemaObject.authSourceId = AuthSourceId;
            schemaObject.name = Name;
            schemaObject.description = Description;
            schemaObject.userIds = UserIds;
            schemaObject.roleNames = RoleNames;
            // This is the reverse of the conversion in PopulateFromSchemaObject. A field added to
            // one method must also be added to the other, or it is lost on a round trip.
            schemaObject.rolepermissions = ConvertArray<Rolepermission, Schema.rolepermission>(Rolepermissions, (x)=>ToSchemaObject<Schema.rolepermission>(x));
            schemaObject.links = ConvertArray<LinkTag, Schema.linkTag>(Links, (x)=>ToSchemaObject<Schema.linkTag>(x));
            schemaObject.Any = Any;
            schemaObject.AnyAttr = AnyAttr;
        }
        
        protected override object ToSchemaObject()
        {
            // A new wire object is built on every call. Changing the result afterwards does not
            // affect this view.
            var schemaObject = new Schema.usergroup();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        
        public string Id { get; set; }
        
        public string AuthSourceId { get; set; }
        
        public string Name { get; set; }
        
        public string Description { get; set; }
        
        public string[] UserIds { get; set; }
        
        public string[] RoleNames { get; set; }
        
        public Rolepermission[] Rolepermissions { get; set; }
        
        public LinkTag[] Links { get; set; }
        
        public System.Xml.XmlElement[] Any { get; set; }
        
        public System.Xml.XmlAttribute[] AnyAttr { get; set; }
        
        /// <summary>
        /// Deletes the user group specified.
        /// </summary>
        [EmitterInfo("Href", "/api/auth/usergroups/{id}")]
        [EmitterInfo("Operation", "Delete")]
        public void DeleteUserGroup()
        {
            var parameters = new Params();
            // Id fills the {id} placeholder in the path. The group deleted is whichever Id this
            // object holds at the time of the call.
            AddTemplateArgument(parameters, "id", Id);
            // DELETE sends no body. The server's reply is not read, so this method returns
            // nothing.
            Exchange("./api/auth/usergroups/{id}", Method.Delete, null, parameters);
        }
        
        /// <summary>
        /// Deletes the user group specified.
        /// </summary>
        [EmitterInfo("Href", "/api/auth/usergroups/{id}")]
        [EmitterInfo("Operation", "Delete")]
        public async Task DeleteUserGroupAsync(CancellationToken cancellationToken)
        {
            var parameters = new Params();
            AddTemplateArgument(parameters, "id", Id);
            // Async form of DeleteUserGroup that passes the cancellation token through to the
            // exchange.
            await ExchangeAsync("./api/auth/usergroups/{id}", Method.Delete, null, parameters, cancellationToken);
        }
        
        /// <summary>
        /// Deletes the user group specified.
        /// </summary>
        [EmitterInfo("Href", "/api/auth/usergroups/{id}")]
        [EmitterInfo("Operation", "Delete")]
        public async Task DeleteUserGroupAsync()
        {
            var parameters = new Params();
            AddTemplateArgument(parameters, "id", Id);
            await ExchangeAsync("./api/auth/usergroups/{id}", Method.Delete, null, parameters);
        }
        
        /// <summary>
        /// Retrieves the role permissions assigned to the specified user group.
        /// </summary>
        [EmitterInfo("Href", "/api/auth/usergroups/{groupId}/permissions")]
        [EmitterInfo("Operation", "Get")]
        public RolePermissions GetAssignedRolePermissionsForUserGroup()
        {
            var parameters = new Params();
            // The template name here is groupId, not id. It must match the placeholder in the path
            // string below.
            AddTemplateArgument(parameters, "groupId", Id);
            // The reply is read as a rolePermissions wire object and then wrapped as a view bound
            // to this Client.
            return FromSchemaObject<RolePermissions>(Client, ExchangeForMessage<Schema.rolePermissions>("./api/auth/usergroups/{groupId}/permissions", Method.Get, null, parameters));
        }
        
        /// <summary>
        /// Retrieves the role permissions assigned to the specified user group.
        /// </summary>
        [EmitterInfo("Href", "/api/auth/usergroups/{groupId}/permissions")]
        [EmitterInfo("Operation", "Get")]
        public async Task<RolePermissions> GetAssignedRolePermissionsForUserGroupAsync(CancellationToken cancellationToken)
        {
            var parameters = new Params();
            AddTemplateArgument(parameters, "groupId", Id);
            return FromSchemaObject<RolePermissions>(Client, await ExchangeForMessageAsync<Schema.rolePermissions>("./api/auth/usergroups/{groupId}/permissions", Method.Get, null, parameters, cancellationToken));
        }
        
        /// <summary>
        /// Retrieves the role permissions assigned to the specified user group.
        /// </summary>
        [EmitterInfo("Href", "/api/auth/usergroups/{groupId}/permissions")]
        [EmitterInfo("Operation", "Get")]
        public async Task<RolePermissions> GetAssignedRolePermissionsForUserGroupAsync()
        {
            var parameters = new Params();
            AddTemplateArgument(parameters, "groupId", Id);
            return FromSchemaObject<RolePermissions>(Client, await ExchangeForMessageAsync<Schema.rolePermissions>("./api/auth/usergroups/{groupId}/permissions", Method.Get, null, parameters));
        }
        
        /// <summary>
        /// Assigns a role permission to a existing user group.
        /// </summary>
        [EmitterInfo("Href", "/api/auth/usergroups/{groupId}/permissions")]
        [EmitterInfo("Operation", "Put")]
        public RolePermissions AssignRolePermissionToUserGroup(Rolepermission input)
        {
            var parameters = new Params();
            AddTemplateArgument(parameters, "groupId", Id);
            // input is converted to its wire form and sent as the PUT body. The reply is read back
            // as the full set of role permissions.
            return FromSchemaObject<RolePermissions>(Client, ExchangeForMessage<Schema.rolePermissions>("./api/auth/usergroups/{groupId}/permissions", Method.Put, ToSchemaObject<Schema.rolepermission>(input), parameters));
        }
        
        /// <summary>
        /// Assigns a role permission to a existing user group.
        /// </summary>
        [EmitterInfo("Href", "/api/auth/usergroups/{groupId}/permissions")]
        [EmitterInfo("Operation", "Put")]
        public async Task<RolePermissions> AssignRolePermissionToUserGroupAsync(CancellationToken cancellationToken, Rolepermission input)
        {
            var parameters = new Params();
            AddTemplateArgument(parameters, "groupId", Id);
            // Same as AssignRolePermissionToUserGroup, with the cancellation token passed through.
            return FromSchemaObject<RolePermissions>(Client, await ExchangeForMessageAsync<Schema.rolePermissions>("./api/auth/usergroups/{groupId}/permissions", Method.Put, ToSchemaObject<Schema.rolepermission>(input), parameters, cancellationToken));
        }
        
        /// <summary>
        /// Assigns a role permission to a existing user group.
        /// </summary>
        [EmitterInfo("Href", "/api/auth/usergroups/{groupId}/permissions")]
        [EmitterInfo("Operation", "Put")]
        public async Task<RolePermissions> AssignRolePermissionToUserGroupAsync(Rolepermission input)
        {
            var parameters = new Params();
            AddTemplateArgument(parameters, "groupId", Id);
            return FromSchemaObject<RolePermissions>(Client, await ExchangeForMessageAsync<Schema.rolePermissions>("./api/auth/usergroups/{groupId}/permissions", Method.Put, ToSchemaObject<Schema.rolepermission>(input), parameters));
        }
        
        /// <summary>
        /// Modifies a user group.
        /// </summary>
        /// <remarks>
        /// Active Directory (AD) user groups do not support this operation.
        ///                 Modifying the name or group domain is not supported.
        ///             </remarks>
        [EmitterInfo("Href", "/api/auth/usergroups")]
        [EmitterInfo("Operation", "Put")]
        public void ModifyUserGroup()
        {
            var parameters = new Params();
            // The body is this whole group, converted through ToSchemaObject. There is no {id}
            // placeholder in this path, so Id travels only inside the body and must be set. Every
            // other field set here is sent as well.
            Exchange("./api/auth/usergroups", Method.Put, ToSchemaObject<Schema.usergroup>(this), parameters);
        }
        
        /// <summary>
        /// Modifies a user group.
        /// </summary>
        /// <remarks>
        /// Active Directory (AD) user groups do not support this operation.
        ///                 Modifying the name or group domain is not supported.
        ///             </remarks>
        [EmitterInfo("Href", "/api/auth/usergroups")]
        [EmitterInfo("Operation", "Put")]
        public async Task ModifyUserGroupAsync(CancellationToken cancellationToken)
        {
            var parameters = new Params();
            // Same body and path as ModifyUserGroup. The token is passed through to the exchange,
            // and the body is built before the request starts.
            await ExchangeAsync("./api/auth/usergroups", Method.Put, ToSchemaObject<Schema.usergroup>(this), parameters, cancellationToken);
        }
        
        /// <summary>
        /// Modifies a user group.
        /// </summary>
        /// <remarks>
        /// Active Directory (AD) user groups do not support this operation.
        ///                 Modifying the name or group domain is not supported.
        ///             </remarks>
        [EmitterInfo("Href", "/api/auth/usergroups")]
        [EmitterInfo("Operation", "Put")]
        public async Task ModifyUserGroupAsync()
        {
            var parameters = new Params();
            // Same as the overload above, without a cancellation token.
            await ExchangeAsync("./api/auth/usergroups", Method.Put, ToSchemaObject<Schema.usergroup>(this), parameters);
        }
        
        /// <summary>
        /// Unassigns the specified role permission from the existing user group.
        /// </summary>
        [EmitterInfo("Href", "/api/auth/usergroups/{groupId}/permissions/{roleName}")]
        [EmitterInfo("Operation", "Delete")]
        public void UnassignedRolePermissionFromUserGroup(string roleName)
        {
            if (string.IsNullOrEmpty(roleName))
            {
                throw new ArgumentException("Parameter cannot be null or empty.", "roleName");
            }
            var parameters = new Params();
            AddTemplateArgument(parameters, "groupId", Id);
            AddTemplateArgument(parameters, "roleName", roleName);
            // roleName is checked before any parameters are built, so a null or empty name throws
            // ArgumentException and no request is sent. The group Id is taken from this object as
            // it stands.
            Exchange("./api/auth/usergroups/{groupId}/permissions/{roleName}", Method.Delete, null, parameters);
        }
        
        /// <summary>
        /// Unassigns the specified role permission from the existing user group.
        /// </summary>
        [EmitterInfo("Href", "/api/auth/usergroups/{groupId}/permissions/{roleName}")]
        [EmitterInfo("Operation", "Delete")]
        public async Task UnassignedRolePermissionFromUserGroupAsync(CancellationToken cancellationToken, string roleName)
        {
            if (string.IsNullOrEmpty(roleName))
            {
                throw new ArgumentException("Parameter cannot be null or empty.", "roleName");
            }
            var parameters = new Params();
            AddTemplateArgument(parameters, "groupId", Id);
            AddTemplateArgument(parameters, "roleName", roleName);
            // Same rule as the synchronous overload: the empty-name check runs first, so a bad
            // roleName throws before the token is ever used.
            await ExchangeAsync("./api/auth/usergroups/{groupId}/permissions/{roleName}", Method.Delete, null, parameters, cancellationToken);
        }
        
        /// <summary>
        /// Unassigns the specified role permission from the existing user group.
        /// </summary>
        [EmitterInfo("Href", "/api/auth/usergroups/{groupId}/permissions/{roleName}")]
        [EmitterInfo("Operation", "Delete")]
        public async Task UnassignedRolePermissionFromUserGroupAsync(string roleName)
        {
            if (string.IsNullOrEmpty(roleName))
            {
                throw new ArgumentException("Parameter cannot be null or empty.", "roleName");
            }
            var parameters = new Params();
            AddTemplateArgument(parameters, "groupId", Id);
            AddTemplateArgument(parameters, "roleName", roleName);
            // Identical to the token overload except that no CancellationToken reaches
            // ExchangeAsync. Keep the three overloads in step when changing the path or the
            // arguments.
            await ExchangeAsync("./api/auth/usergroups/{groupId}/permissions/{roleName}", Method.Delete, null, parameters);
        }
        
        /// <summary>
        /// Assigns a traversal spec to an existing user group to provide
        ///             users who are part of this group access to an object and its descendants.
        /// </summary>
        /// <remarks>
        /// To add permission on a vCenter Server object, you must also add permission on the
        ///             vCenter Server adapter instance, which is the root object of the vCenter Server management pack.
        ///             You can add vCenter Server object permissions to the parent adapter instance or to a child object.
        ///             The traversal spec name and object type are used to describe the permissions that you want to
        ///             assign to the specified objects and users. You must name the traversal spec ExtensionObjects and
        ///             have the object type REST object.
        ///             
        ///                 To limit access to a particular view, issue a PUT request for /api/auth/views to get the view ID
        ///                 to use in your assignment request. Issue a GET request for /api/auth/usergroups or /api/auth/users
        ///                 to find the group $UUID or user $UUID to put in your assignment request.
        ///             </remarks>
        [EmitterInfo("Href", "/api/auth/usergroups/{groupId}/traversalspecs")]
        [EmitterInfo("Operation", "Put")]
        public void AssignTraversalSpecToUserGroup(TraversalSpecInstance input)
        {
            var parameters = new Params();
            AddTemplateArgument(parameters, "groupId", Id);
            // The traversal spec goes in the body, and only groupId appears in the path. Any reply
            // body is ignored.
            Exchange("./api/auth/usergroups/{groupId}/traversalspecs", Method.Put, ToSchemaObject<Schema.traversalSpecInstance>(input), parameters);
        }
        
        /// <summary>
        /// Assigns a traversal spec to an existing user group to provide
        ///             users who are part of this group access to an object and its descendants.
        /// </summary>
        /// <remarks>
        /// To add permission on a vCenter Server object, you must also add permission on the
        ///             vCenter Server adapter instance, which is the root object of the vCenter Server management pack.
        ///             You can add vCenter Server object permissions to the parent adapter instance or to a child object.
        ///             The traversal spec name and object type are used to describe the permissions that you want to
        ///             assign to the specified objects and users. You must name the traversal spec ExtensionObjects and
        ///             have the object type REST object.
        ///             
        ///                 To limit access to a particular view, issue a PUT request for /api/auth/views to get the view ID
        ///                 to use in your assignment request. Issue a GET request for /api/auth/usergroups or /api/auth/users
        ///                 to find the group $UUID or user $UUID to put in your assignment request.
        ///             </remarks>
        [EmitterInfo("Href", "/api/auth/usergroups/{groupId}/traversalspecs")]
        [EmitterInfo("Operation", "Put")]
        public async Task AssignTraversalSpecToUserGroupAsync(CancellationToken cancellationToken, TraversalSpecInstance input)
        {
            var parameters = new Params();
            AddTemplateArgument(parameters, "groupId", Id);
            // Same as AssignTraversalSpecToUserGroup, with the cancellation token passed through.
            await ExchangeAsync("./api/auth/usergroups/{groupId}/traversalspecs", Method.Put, ToSchemaObject<Schema.traversalSpecInstance>(input), parameters, cancellationToken);
        }
        
        /// <summary>
        /// Assigns a traversal spec to an existing user group to provide
        ///             users who are part of this group access to an object and its descendants.
        /// </summary>
        /// <remarks>
        /// To add permission on a vCenter Server object, you must also add permission on the
        ///             vCenter Server adapter instance, which is the root object of the vCenter Server management pack.
        ///             You can add vCenter Server object permissions to the parent adapter instance or to a child object.
        ///             The traversal spec name and object type are used to describe the permissions that you want to
        ///             assign to the specified objects and users. You must name the traversal spec ExtensionObjects and
        ///             have the object type REST object.
        ///             
        ///                 To limit access to a particular view, issue a PUT request for /api/auth/views to get the view ID
        ///                 to use in your assignment request. Issue a GET request for /api/auth/usergroups or /api/auth/users
        ///                 to find the group $UUID or user $UUID to put in your assignment request.
        ///             </remarks>
        [EmitterInfo("Href", "/api/auth/usergroups/{groupId}/traversalspecs")]
        [EmitterInfo("Operation", "Put")]
        public async Task AssignTraversalSpecToUserGroupAsync(TraversalSpecInstance input)
        {
            var parameters = new Params();
            AddTemplateArgument(parameters, "groupId", Id);
            await ExchangeAsync("./api/auth/usergroups/{groupId}/traversalspecs", Method.Put, ToSchemaObject<Schema.traversalSpecInstance>(input), parameters);
        }
    }
    
    /// <summary>
    /// Wrapper for a list of user groups. Each element is converted into a Usergroup view that
    /// shares this object's Client.
    /// </summary>
    [SchemaType(typeof(Schema.userGroups))]
    public class UserGroups : ViewBase
    {
        public UserGroups(IRestClient client, Schema.userGroups schemaObject) :
                base(client)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");

            PopulateFromSchemaObject(schemaObject);
        }
        public UserGroups() :
                base()
        {
        }
        protected void PopulateFromSchemaObject(Schema.userGroups schemaObject)
        {
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");

            base.PopulateFromSchemaObject(schemaObject);
            // The element views share this object's Client, so groups taken from this list can
            // call the server directly.
            this.Usergroup = ConvertArray<Schema.usergroup, Usergroup>(schemaObject.usergroup, (x)=>FromSchemaObject<Usergroup>(Client, x));
        }
        protected void PopulateSchemaObject(Schema.userGroups schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            // The elements are converted back one by one through each Usergroup's own
            // ToSchemaObject.
            schemaObject.usergroup = ConvertArray<Usergroup, Schema.usergroup>(Usergroup, (x)=>ToSchemaObject<Schema.usergroup>(x));
        }
        protected override object ToSchemaObject()
        {
            var schemaObject = new Schema.userGroups();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        public Usergroup[] Usergroup
        {
            get; set;
        }
    }
    
    /// <summary>
    /// Search criteria for finding groups by name and domain. Only these two fields are sent on the
    /// wire.
    /// </summary>
    [SchemaType(typeof(Schema.userGroupSearchRequest))]
    public class UserGroupSearchRequest : ViewBase
    {
        public UserGroupSearchRequest(IRestClient client, Schema.userGroupSearchRequest schemaObject) :
                base(client)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");

            PopulateFromSchemaObject(schemaObject);
        }
        public UserGroupSearchRequest() :
                base()
        {
        }
        protected void PopulateFromSchemaObject(Schema.userGroupSearchRequest schemaObject)
        {
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");

            base.PopulateFromSchemaObject(schemaObject);
            Name = schemaObject.name;
            Domain = schemaObject.domain;
        }
        protected void PopulateSchemaObject(Schema.userGroupSearchRequest schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.name = Name;
            schemaObject.domain = Domain;
        }
        protected override object ToSchemaObject()
        {
            var schemaObject = new Schema.userGroupSearchRequest();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        public string Name { get; set; }
        public string Domain { get; set; }
    }
    
    /// <summary>
    /// A single search hit carrying a distinguished name, a description and a name. Nothing else is
    /// mapped.
    /// </summary>
    [SchemaType(typeof(Schema.userGroupSearchResponse))]
    public class UserGroupSearchResponse : ViewBase
    {
        public UserGroupSearchResponse(IRestClient client, Schema.userGroupSearchResponse schemaObject) :
                base(client)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");

            PopulateFromSchemaObject(schemaObject);
        }
        public UserGroupSearchResponse() :
                base()
        {
        }
        protected void PopulateFromSchemaObject(Schema.userGroupSearchResponse schemaObject)
        {
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");

            base.PopulateFromSchemaObject(schemaObject);
            DistinguishedName = schemaObject.distinguishedName;
            Description = schemaObject.description;
            Name = schemaObject.name;
        }
        protected void PopulateSchemaObject(Schema.userGroupSearchResponse schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.distinguishedName = DistinguishedName;
            schemaObject.description = Description;
            schemaObject.name = Name;
        }
        protected override object ToSchemaObject()
        {
            var schemaObject = new Schema.userGroupSearchResponse();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        public string DistinguishedName { get; set; }
        public string Description { get; set; }
        public string Name { get; set; }
    }
    
    /// <summary>
    /// List wrapper for search hits. Each element becomes a view bound to this Client.
    /// </summary>
    [SchemaType(typeof(Schema.userGroupSearchResponses))]
    public class UserGroupSearchResponses : ViewBase
    {
        public UserGroupSearchResponses(IRestClient client, Schema.userGroupSearchResponses schemaObject) :
                base(client)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");

            PopulateFromSchemaObject(schemaObject);
        }
        public UserGroupSearchResponses() :
                base()
        {
        }
        protected void PopulateFromSchemaObject(Schema.userGroupSearchResponses schemaObject)
        {
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");

            base.PopulateFromSchemaObject(schemaObject);
            // Each wire hit becomes a UserGroupSearchResponse view that shares this Client.
            Usergroupsearchresponse = ConvertArray<Schema.userGroupSearchResponse, UserGroupSearchResponse>(schemaObject.usergroupsearchresponse, (x)=>FromSchemaObject<UserGroupSearchResponse>(Client, x));
        }
        protected void PopulateSchemaObject(Schema.userGroupSearchResponses schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.usergroupsearchresponse = ConvertArray<UserGroupSearchResponse, Schema.userGroupSearchResponse>(Usergroupsearchresponse, (x)=>ToSchemaObject<Schema.userGroupSearchResponse>(x));
        }
        protected override object ToSchemaObject()
        {
            var schemaObject = new Schema.userGroupSearchResponses();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        public UserGroupSearchResponse[] Usergroupsearchresponse
        {
            get; set;
        }
    }
    
    /// <summary>
    /// List wrapper for users. The conversion goes through the User view in both directions.
    /// </summary>
    [SchemaType(typeof(Schema.userlist))]
    public class Userlist : ViewBase
    {
        public Userlist(IRestClient client, Schema.userlist schemaObject) :
                base(client)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");

            PopulateFromSchemaObject(schemaObject);
        }
        public Userlist() :
                base()
        {
        }
        protected void PopulateFromSchemaObject(Schema.userlist schemaObject)
        {
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");

            base.PopulateFromSchemaObject(schemaObject);
            // Each wire user becomes a User view bound to this Client.
            this.User = ConvertArray<Schema.user, User>(schemaObject.user, (x)=>FromSchemaObject<User>(Client, x));
        }
        protected void PopulateSchemaObject(Schema.userlist schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.user = ConvertArray<User, Schema.user>(this.User, (x)=>ToSchemaObject<Schema.user>(x));
        }
        protected override object ToSchemaObject()
        {
            var schemaObject = new Schema.userlist();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        public User[] User
        {
            get; set;
        }
    }
    
    /// <summary>
    /// Login credentials. The password is copied in both directions as a plain string, in the same
    /// way as the other fields.
    /// </summary>
    [SchemaType(typeof(Schema.usernamePassword))]
    public class UsernamePassword : ViewBase
    {
        public UsernamePassword(IRestClient client, Schema.usernamePassword schemaObject) :
                base(client)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");

            PopulateFromSchemaObject(schemaObject);
        }
        public UsernamePassword() :
                base()
        {
        }
        protected void PopulateFromSchemaObject(Schema.usernamePassword schemaObject)
        {
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");

            base.PopulateFromSchemaObject(schemaObject);
            Username = schemaObject.username;
            this.AuthSource = schemaObject.authSource;
            // Password is kept exactly as received in the wire object. No transformation is
            // applied.
            Password = schemaObject.password;
            Any = schemaObject.Any;
            AnyAttr = schemaObject.AnyAttr;
        }
        protected void PopulateSchemaObject(Schema.usernamePassword schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.username = Username;
            schemaObject.authSource = this.AuthSource;
            // The password is written into the wire object unchanged. Anything that serialises
            // this object will include it.
            schemaObject.password = Password;
            schemaObject.Any = Any;
            schemaObject.AnyAttr = AnyAttr;
        }
        protected override object ToSchemaObject()
        {
            var schemaObject = new Schema.usernamePassword();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        public string Username { get; set; }
        public string AuthSource { get; set; }
        public string Password { get; set; }
        public System.Xml.XmlElement[] Any { get; set; }
        public System.Xml.XmlAttribute[] AnyAttr { get; set; }
    }
}
