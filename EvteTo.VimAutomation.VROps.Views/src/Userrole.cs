/*
 * Represents one user role as a view over the userrole schema object and exposes REST operations
 * on that role. Data enters through the client constructor, which copies the base fields, name,
 * description, display name, privilege keys, links, the system-created flag and open XML content;
 * ToSchemaObject builds a fresh userrole the same way in reverse. Every operation except
 * UpdateUserRole identifies the role by binding Name to the {roleName} path placeholder, so the
 * role addressed is whatever Name holds at call time. Each operation has a blocking form and async
 * forms with and without a CancellationToken, and operations that return data wrap the response
 * schema object as a new view on the same client.
 */
using System;
using System.Threading.Tasks;
using EvteTo.VimAutomation.VROps.Schema;
using System.Xml;
using EvteTo.VimAutomation.VROps.Views.Http;
using System.Threading;

namespace EvteTo.VimAutomation.VROps.Views {
    [SchemaType(typeof(userrole))]
    public class Userrole : ViewBase
    {
        public Userrole(IRestClient client, userrole schemaObject) : base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            // A null schemaObject raises ArgumentNullException before any value is copied.
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject((userrole)schemaObject);
        }
        /// <summary>
        /// Leaves every property at its default, for example Name null and Systemcreated false, to
        /// be set through the properties afterwards.
        /// </summary>
        public Userrole()
        {}
        protected void PopulateFromSchemaObject(userrole schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            base.PopulateFromSchemaObject((baseAtomType)schemaObject);
            this.Name = (string)schemaObject.name;
            this.Description = (string)schemaObject.description;
            this.DisplayName = (string)schemaObject.displayName;
            // Privilegekeys takes the schema's array reference itself, so the view and the schema
            // object share one array until either side is reassigned.
            this.Privilegekeys = (string[])schemaObject.privilegekeys;
            // Each link is wrapped as a LinkTag bound to this view's client through base.Client.
            this.Links = ViewBase.ConvertArray<linkTag, LinkTag>(schemaObject.links, delegate(linkTag x)
            {
                return ViewBase.FromSchemaObject<LinkTag>((IRestClient)base.Client, x);
            });
            // Any and AnyAttr are likewise shared by reference with the schema object.
            this.Any = (System.Xml.XmlElement[])schemaObject.Any;
            this.Systemcreated = (bool)schemaObject.systemcreated;
            this.AnyAttr = (XmlAttribute[])schemaObject.AnyAttr;
        }
        protected void PopulateSchemaObject(userrole schemaObject)
        {
            // Base fields go first, then every role value; there is no null check, since the only
            // shown caller passes a new object.
            base.PopulateSchemaObject((baseAtomType)schemaObject);
            schemaObject.name = (string)this.Name;
            schemaObject.description = (string)this.Description;
            schemaObject.displayName = (string)this.DisplayName;
            schemaObject.privilegekeys = this.Privilegekeys;
            // Links are turned back into linkTag objects one by one with ViewBase.ToSchemaObject.
            schemaObject.links = ViewBase.ConvertArray<LinkTag, linkTag>(this.Links, ViewBase.ToSchemaObject<linkTag>);
            schemaObject.Any = (System.Xml.XmlElement[])this.Any;
            schemaObject.systemcreated = (bool)this.Systemcreated;
            schemaObject.AnyAttr = this.AnyAttr;
        }
        protected override object ToSchemaObject()
        {
            userrole schemaObject = new userrole();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        /// <summary>
        /// Name doubles as the role key: every roleName-based operation below binds this value into
        /// the request path.
        /// </summary>
        public string Name { get; set; }

        public string Description { get; set; }

        public string DisplayName { get; set; }

        public string[] Privilegekeys { get; set; }

        public LinkTag[] Links { get; set; }

        public System.Xml.XmlElement[] Any { get; set; }

        /// <summary>
        /// A plain bool copied both ways; with the parameterless constructor it starts as false.
        /// </summary>
        public bool Systemcreated { get; set; }

        public XmlAttribute[] AnyAttr { get; set; }

        #region Operation wrappers
        /// <summary>
        /// Sends DELETE to the role path with no body and returns nothing. The {roleName}
        /// placeholder is filled from Name, so a view whose Name is "Auditors" addresses that role.
        /// The local properties are left unchanged after the call.
        /// </summary>
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Operation", "Delete")]
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Href", "/api/auth/roles/{roleName}")]
        public void DeleteUserRole()
        {
            var parameters = new ViewBase.Params();
            ViewBase.AddTemplateArgument(parameters, "roleName", this.Name);
            Exchange("./api/auth/roles/{roleName}", EvteTo.VimAutomation.VROps.Views.Http.Method.Delete, null, parameters);
        }
        /// <summary>
        /// The same DELETE as DeleteUserRole, awaited, with the token handed to ExchangeAsync.
        /// </summary>
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Operation", "Delete")]
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Href", "/api/auth/roles/{roleName}")]
        public async Task DeleteUserRoleAsync(CancellationToken cancellationToken)
        {
            var parameters = new ViewBase.Params();
            ViewBase.AddTemplateArgument(parameters, "roleName", this.Name);
            await ExchangeAsync("./api/auth/roles/{roleName}", EvteTo.VimAutomation.VROps.Views.Http.Method.Delete, null, parameters, cancellationToken);
        }
        /// <summary>
        /// Token-less async form, which calls the ExchangeAsync overload that takes no token.
        /// </summary>
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Operation", "Delete")]
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Href", "/api/auth/roles/{roleName}")]
        public async Task DeleteUserRoleAsync()
        {
            var parameters = new ViewBase.Params();
            ViewBase.AddTemplateArgument(parameters, "roleName", this.Name);
            await ExchangeAsync("./api/auth/roles/{roleName}", EvteTo.VimAutomation.VROps.Views.Http.Method.Delete, null, parameters);
        }
        /// <summary>
        /// Sends DELETE with a body. The input PrivilegeKeys is converted to its privilegeKeys
        /// schema object and sent to the role's privileges path, and the privilegeKeys the server
        /// returns is wrapped as a new PrivilegeKeys on this view's client.
        /// </summary>
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Operation", "Delete")]
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Href", "/api/auth/roles/{roleName}/privileges")]
        public PrivilegeKeys RemoveRolePrivileges(PrivilegeKeys input)
        {
            var parameters = new ViewBase.Params();
            ViewBase.AddTemplateArgument(parameters, "roleName", this.Name);
            return ViewBase.FromSchemaObject<PrivilegeKeys>(this.Client, this.ExchangeForMessage<privilegeKeys>("./api/auth/roles/{roleName}/privileges", EvteTo.VimAutomation.VROps.Views.Http.Method.Delete, ViewBase.ToSchemaObject<privilegeKeys>(input), parameters));
        }
        /// <summary>
        /// Async form of RemoveRolePrivileges. The input is converted before the request is sent,
        /// so a later change to input has no effect on this request.
        /// </summary>
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Operation", "Delete")]
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Href", "/api/auth/roles/{roleName}/privileges")]
        public async Task<PrivilegeKeys> RemoveRolePrivilegesAsync(CancellationToken cancellationToken, PrivilegeKeys input)
        {
            var parameters = new ViewBase.Params();
            ViewBase.AddTemplateArgument(parameters, "roleName", this.Name);
            // Client is read before the await, so the result is wrapped with the client that was
            // current when the call began.
            var client = this.Client;
            var response = await this.ExchangeForMessageAsync<privilegeKeys>("./api/auth/roles/{roleName}/privileges", EvteTo.VimAutomation.VROps.Views.Http.Method.Delete, ViewBase.ToSchemaObject<privilegeKeys>(input), parameters, cancellationToken);
            return ViewBase.FromSchemaObject<PrivilegeKeys>(client, response);
        }
        /// <summary>
        /// Same as the overload above, without a cancellation token.
        /// </summary>
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Operation", "Delete")]
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Href", "/api/auth/roles/{roleName}/privileges")]
        public async Task<PrivilegeKeys> RemoveRolePrivilegesAsync(PrivilegeKeys input)
        {
            var parameters = new ViewBase.Params();
            ViewBase.AddTemplateArgument(parameters, "roleName", this.Name);
            var client = this.Client;
            var response = await this.ExchangeForMessageAsync<privilegeKeys>("./api/auth/roles/{roleName}/privileges", EvteTo.VimAutomation.VROps.Views.Http.Method.Delete, ViewBase.ToSchemaObject<privilegeKeys>(input), parameters);
            return ViewBase.FromSchemaObject<PrivilegeKeys>(client, response);
        }
        /// <summary>
        /// Sends GET with no body to the role's privileges path and wraps the privileges response
        /// as a Privileges view on this view's client. Nothing on this instance is updated.
        /// </summary>
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Operation", "Get")]
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Href", "/api/auth/roles/{roleName}/privileges")]
        public Privileges GetRolePrivileges()
        {
            var parameters = new ViewBase.Params();
            ViewBase.AddTemplateArgument(parameters, "roleName", this.Name);
            return ViewBase.FromSchemaObject<Privileges>(this.Client, this.ExchangeForMessage<privileges>("./api/auth/roles/{roleName}/privileges", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters));
        }
        /// <summary>
        /// Awaited GET with the token handed to ExchangeForMessageAsync; the result is wrapped with
        /// the client captured before the await.
        /// </summary>
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Operation", "Get")]
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Href", "/api/auth/roles/{roleName}/privileges")]
        public async Task<Privileges> GetRolePrivilegesAsync(CancellationToken cancellationToken)
        {
            var parameters = new ViewBase.Params();
            ViewBase.AddTemplateArgument(parameters, "roleName", this.Name);
            var client = this.Client;
            var response = await this.ExchangeForMessageAsync<privileges>("./api/auth/roles/{roleName}/privileges", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters, cancellationToken);
            return ViewBase.FromSchemaObject<Privileges>(client, response);
        }
        /// <summary>
        /// Token-less form of the awaited GET.
        /// </summary>
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Operation", "Get")]
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Href", "/api/auth/roles/{roleName}/privileges")]
        public async Task<Privileges> GetRolePrivilegesAsync()
        {
            var parameters = new ViewBase.Params();
            ViewBase.AddTemplateArgument(parameters, "roleName", this.Name);
            var client = this.Client;
            var response = await this.ExchangeForMessageAsync<privileges>("./api/auth/roles/{roleName}/privileges", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters);
            return ViewBase.FromSchemaObject<Privileges>(client, response);
        }
        /// <summary>
        /// Sends POST with the given keys as the body to the role's privileges path.
        /// SetRolePrivileges sends the same body type to the same path but uses PUT. The server's
        /// privilegeKeys reply comes back as a new PrivilegeKeys view.
        /// </summary>
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Operation", "Post")]
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Href", "/api/auth/roles/{roleName}/privileges")]
        public PrivilegeKeys AddRolePrivileges(PrivilegeKeys input)
        {
            var parameters = new ViewBase.Params();
            ViewBase.AddTemplateArgument(parameters, "roleName", this.Name);
            return ViewBase.FromSchemaObject<PrivilegeKeys>(this.Client, this.ExchangeForMessage<privilegeKeys>("./api/auth/roles/{roleName}/privileges", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, ViewBase.ToSchemaObject<privilegeKeys>(input), parameters));
        }
        /// <summary>
        /// Async POST; both the input conversion and the client capture happen before the await.
        /// </summary>
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Operation", "Post")]
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Href", "/api/auth/roles/{roleName}/privileges")]
        public async Task<PrivilegeKeys> AddRolePrivilegesAsync(CancellationToken cancellationToken, PrivilegeKeys input)
        {
            var parameters = new ViewBase.Params();
            ViewBase.AddTemplateArgument(parameters, "roleName", this.Name);
            var client = this.Client;
            var response = await this.ExchangeForMessageAsync<privilegeKeys>("./api/auth/roles/{roleName}/privileges", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, ViewBase.ToSchemaObject<privilegeKeys>(input), parameters, cancellationToken);
            return ViewBase.FromSchemaObject<PrivilegeKeys>(client, response);
        }
        /// <summary>
        /// Token-less async POST.
        /// </summary>
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Operation", "Post")]
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Href", "/api/auth/roles/{roleName}/privileges")]
        public async Task<PrivilegeKeys> AddRolePrivilegesAsync(PrivilegeKeys input)
        {
            var parameters = new ViewBase.Params();
            ViewBase.AddTemplateArgument(parameters, "roleName", this.Name);
            var client = this.Client;
            var response = await this.ExchangeForMessageAsync<privilegeKeys>("./api/auth/roles/{roleName}/privileges", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, ViewBase.ToSchemaObject<privilegeKeys>(input), parameters);
            return ViewBase.FromSchemaObject<PrivilegeKeys>(client, response);
        }
        /// <summary>
        /// Sends PUT with the given keys to the same privileges path. Request and reply use the
        /// same privilegeKeys type as the POST and DELETE forms.
        /// </summary>
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Operation", "Put")]
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Href", "/api/auth/roles/{roleName}/privileges")]
        public PrivilegeKeys SetRolePrivileges(PrivilegeKeys input)
        {
            var parameters = new ViewBase.Params();
            ViewBase.AddTemplateArgument(parameters, "roleName", this.Name);
            return ViewBase.FromSchemaObject<PrivilegeKeys>(this.Client, this.ExchangeForMessage<privilegeKeys>("./api/auth/roles/{roleName}/privileges", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, ViewBase.ToSchemaObject<privilegeKeys>(input), parameters));
        }
        /// <summary>
        /// Async PUT; the input is converted and the client captured before the await.
        /// </summary>
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Operation", "Put")]
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Href", "/api/auth/roles/{roleName}/privileges")]
        public async Task<PrivilegeKeys> SetRolePrivilegesAsync(CancellationToken cancellationToken, PrivilegeKeys input)
        {
            var parameters = new ViewBase.Params();
            ViewBase.AddTemplateArgument(parameters, "roleName", this.Name);
            var client = this.Client;
            var response = await this.ExchangeForMessageAsync<privilegeKeys>("./api/auth/roles/{roleName}/privileges", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, ViewBase.ToSchemaObject<privilegeKeys>(input), parameters, cancellationToken);
            return ViewBase.FromSchemaObject<PrivilegeKeys>(client, response);
        }
        /// <summary>
        /// Token-less async PUT.
        /// </summary>
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Operation", "Put")]
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Href", "/api/auth/roles/{roleName}/privileges")]
        public async Task<PrivilegeKeys> SetRolePrivilegesAsync(PrivilegeKeys input)
        {
            var parameters = new ViewBase.Params();
            ViewBase.AddTemplateArgument(parameters, "roleName", this.Name);
            var client = this.Client;
            var response = await this.ExchangeForMessageAsync<privilegeKeys>("./api/auth/roles/{roleName}/privileges", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, ViewBase.ToSchemaObject<privilegeKeys>(input), parameters);
            return ViewBase.FromSchemaObject<PrivilegeKeys>(client, response);
        }
        /// <summary>
        /// Sends PUT to the collection path ./api/auth/roles with this whole view as the body,
        /// serialized through ViewBase.ToSchemaObject&lt;userrole&gt;(this). No {roleName} argument
        /// is bound, so the path carries no role name. The reply is wrapped as a new Userrole while
        /// this instance keeps its old values, so callers must use the returned object to see what
        /// the server holds.
        /// </summary>
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Operation", "Put")]
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Href", "/api/auth/roles")]
        public Userrole UpdateUserRole()
        {
            // The parameter set stays empty because the path has no placeholder to fill.
            var parameters = new ViewBase.Params();
            return ViewBase.FromSchemaObject<Userrole>(this.Client, this.ExchangeForMessage<userrole>("./api/auth/roles", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, ViewBase.ToSchemaObject<userrole>(this), parameters));
        }
        /// <summary>
        /// Async form; the view is serialized before the await, so edits made to this instance
        /// while the request is in flight are not sent.
        /// </summary>
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Operation", "Put")]
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Href", "/api/auth/roles")]
        public async Task<Userrole> UpdateUserRoleAsync(CancellationToken cancellationToken)
        {
            var parameters = new ViewBase.Params();
            var client = this.Client;
            var response = await this.ExchangeForMessageAsync<userrole>("./api/auth/roles", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, ViewBase.ToSchemaObject<userrole>(this), parameters, cancellationToken);
            return ViewBase.FromSchemaObject<Userrole>(client, response);
        }
        /// <summary>
        /// Token-less async form of UpdateUserRole.
        /// </summary>
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Operation", "Put")]
        [global::EvteTo.VimAutomation.VROps.Views.EmitterInfo("Href", "/api/auth/roles")]
        public async Task<Userrole> UpdateUserRoleAsync()
        {
            var parameters = new ViewBase.Params();
            var client = this.Client;
            var response = await this.ExchangeForMessageAsync<userrole>("./api/auth/roles", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, ViewBase.ToSchemaObject<userrole>(this), parameters);
            return ViewBase.FromSchemaObject<Userrole>(client, response);
        }
        #endregion
    }
}
