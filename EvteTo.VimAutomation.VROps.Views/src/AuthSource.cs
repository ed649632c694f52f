/*
 * Wraps the authSource schema object as a view that holds a REST client, copies its fields into
 * properties, and can build a schema object from them again for requests. The constructor that
 * takes a client fills the properties through PopulateFromSchemaObject, and ToSchemaObject goes
 * the other way through PopulateSchemaObject. The source type, links, name-value pairs and
 * certificates become their own view types, each built with this view's Client. Each operation
 * builds a Params set and puts this.Id into the URL template where the path has one. It sends the
 * converted input through the ViewBase exchange methods and wraps any reply in a new view bound to
 * the same client.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Serialization;

using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views {
    /// <summary>
    /// The SchemaType attribute pairs this view with the authSource schema class, which its
    /// constructor takes and ToSchemaObject produces.
    /// </summary>
    [global::EvteTo.VimAutomation.VROps.Views.SchemaType(typeof(global::EvteTo.VimAutomation.VROps.Schema.authSource))]
    public class AuthSource : ViewBase {
        /// <summary>
        /// Builds a view from a received schema object. Constructor initializers run before the
        /// body, so base(client) has already run when the null checks do. A null schemaObject
        /// throws ArgumentNullException before any property is set.
        /// </summary>
        public AuthSource(IRestClient client, global::EvteTo.VimAutomation.VROps.Schema.authSource schemaObject) : base(client) {
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }
        /// <summary>
        /// Creates an empty view without passing a client to the base. Every property keeps its
        /// default until set: null for strings and arrays, zero for Created and LastModified.
        /// </summary>
        public AuthSource() : 
                base() {
        }
        /// <summary>
        /// Copies each schema field into the matching property. The base version runs first, so
        /// inherited state is filled before this type's own fields. Nested arrays go through
        /// ConvertArray with a lambda that reads Client for each element, so every child view uses
        /// the same client as this one.
        /// </summary>
        protected void PopulateFromSchemaObject(global::EvteTo.VimAutomation.VROps.Schema.authSource schemaObject) {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            this.Id = schemaObject.id;
            this.Name = schemaObject.name;
            // SourceType becomes an AuthSourceType view built with this view's client. It is not
            // the schema object's reference.
            this.SourceType = ViewBase.FromSchemaObject<AuthSourceType>(Client, schemaObject.sourceType);
            this.Links = ViewBase.ConvertArray<global::EvteTo.VimAutomation.VROps.Schema.linkTag, LinkTag>(schemaObject.links, (x => ViewBase.FromSchemaObject<LinkTag>(Client, x)));
            // Any and AnyAttr take the schema object's array references. The view and the schema
            // object then share those arrays, so a change to an element in one shows in the other.
            this.Any = schemaObject.Any;
            this.Namevalue = ViewBase.ConvertArray<global::EvteTo.VimAutomation.VROps.Schema.namevalue, Namevalue>(schemaObject.@namevalue, (x => ViewBase.FromSchemaObject<Namevalue>(Client, x)));
            this.Certificates = ViewBase.ConvertArray<global::EvteTo.VimAutomation.VROps.Schema.certificate, Certificate>(schemaObject.@certificates, (x => ViewBase.FromSchemaObject<Certificate>(Client, x)));
            // Created and LastModified are copied as raw long values with no conversion.
            this.Created = schemaObject.created;
            this.LastModified = schemaObject.lastModified;
            this.AnyAttr = schemaObject.AnyAttr;
        }
        /// <summary>
        /// Writes every property into the given schema object, after the base fields, in the
        /// reverse direction from PopulateFromSchemaObject. Nested views go back through the
        /// ViewBase.ToSchemaObject method group, which takes no client.
        /// </summary>
        protected void PopulateSchemaObject(global::EvteTo.VimAutomation.VROps.Schema.authSource schemaObject) {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.id = this.Id;
            schemaObject.name = this.Name;
            schemaObject.sourceType = ViewBase.ToSchemaObject<global::EvteTo.VimAutomation.VROps.Schema.authSourceType>(this.SourceType);
            schemaObject.links = ViewBase.ConvertArray<LinkTag, global::EvteTo.VimAutomation.VROps.Schema.linkTag>(this.Links, ViewBase.ToSchemaObject<global::EvteTo.VimAutomation.VROps.Schema.linkTag>);
            schemaObject.Any = this.Any;
            schemaObject.@namevalue = ViewBase.ConvertArray<Namevalue, global::EvteTo.VimAutomation.VROps.Schema.namevalue>(this.@Namevalue, ViewBase.ToSchemaObject<global::EvteTo.VimAutomation.VROps.Schema.namevalue>);
            schemaObject.@certificates = ViewBase.ConvertArray<Certificate, global::EvteTo.VimAutomation.VROps.Schema.certificate>(this.@Certificates, ViewBase.ToSchemaObject<global::EvteTo.VimAutomation.VROps.Schema.certificate>);
            schemaObject.created = this.Created;
            schemaObject.lastModified = this.LastModified;
            schemaObject.AnyAttr = this.AnyAttr;
        }
        /// <summary>
        /// Returns a new authSource on each call, so a send never reuses a schema object that an
        /// earlier call filled.
        /// </summary>
        protected override object ToSchemaObject() {
            global::EvteTo.VimAutomation.VROps.Schema.authSource result = new global::EvteTo.VimAutomation.VROps.Schema.authSource();
            PopulateSchemaObject(result);
            return result;
        }
        /// <summary>
        /// Every operation here except the update ones sends this value as the {sourceId} or {id}
        /// URL template argument. The updates put to the collection path and carry the id only in
        /// the body.
        /// </summary>
        public string Id {
            get;
            set;
        }
        public string Name {
            get;
            set;
        }
        /// <summary>
        /// Filled from the schema's sourceType as a view, and turned back through
        /// ToSchemaObject&lt;authSourceType&gt; when a request is built.
        /// </summary>
        public AuthSourceType SourceType {
            get;
            set;
        }
        public LinkTag[] Links {
            get;
            set;
        }
        public System.Xml.XmlElement[] Any {
            get;
            set;
        }
        public Namevalue[] Namevalue {
            get;
            set;
        }
        public Certificate[] Certificates {
            get;
            set;
        }
        /// <summary>
        /// Copied unchanged in both directions; the code applies no unit or time conversion.
        /// </summary>
        public long Created {
            get;
            set;
        }
        public long LastModified {
            get;
            set;
        }
        public System.Xml.XmlAttribute[] AnyAttr {
            get;
            set;
        }
#region Operations
        /// <summary>
        /// Sends a DELETE for this source. this.Id is registered under the name sourceId to match
        /// the {sourceId} placeholder, and the Namevaluelist input, converted to its schema type,
        /// is the body. Exchange is used instead of ExchangeForMessage, so no reply is read.
        /// </summary>
        [EmitterInfo("Href", "/api/auth/sources/{sourceId}")]
        [EmitterInfo("Operation", "Delete")]
        public void DeleteAuthSource(Namevaluelist input) {
            var parameters = new Params();
            ViewBase.AddTemplateArgument(parameters, "sourceId", this.Id);
            Exchange("./api/auth/sources/{sourceId}", Http.Method.Delete, ViewBase.ToSchemaObject<global::EvteTo.VimAutomation.VROps.Schema.namevaluelist>(input), parameters);
        }
        
        /// <summary>
        /// Sends the same request as DeleteAuthSource, awaiting ExchangeAsync and passing
        /// cancellationToken through to it.
        /// </summary>
        [EmitterInfo("Href", "/api/auth/sources/{sourceId}")]
        [EmitterInfo("Operation", "Delete")]
        public async Task DeleteAuthSourceAsync(CancellationToken cancellationToken, Namevaluelist input) {
            var parameters = new Params();
            ViewBase.AddTemplateArgument(parameters, "sourceId", this.Id);
            await ExchangeAsync("./api/auth/sources/{sourceId}", Method.Delete, ViewBase.ToSchemaObject<global::EvteTo.VimAutomation.VROps.Schema.namevaluelist>(input), parameters, cancellationToken);
        }
        
        /// <summary>
        /// Async delete without a token; ExchangeAsync is called without the cancellation argument.
        /// </summary>
        [EmitterInfo("Href", "/api/auth/sources/{sourceId}")]
        [EmitterInfo("Operation", "Delete")]
        public async Task DeleteAuthSourceAsync(Namevaluelist input) {
            var parameters = new Params();
            ViewBase.AddTemplateArgument(parameters, "sourceId", this.Id);
            await ExchangeAsync("./api/auth/sources/{sourceId}", Method.Delete, ViewBase.ToSchemaObject<global::EvteTo.VimAutomation.VROps.Schema.namevaluelist>(input), parameters);
        }
        
        /// <summary>
        /// Sends this whole view, converted to authSource, as a PUT to the collection path with no
        /// template arguments, so the id travels only in the body. The reply is wrapped in a new
        /// AuthSource bound to Client. This method assigns nothing to this instance, so callers
        /// read server-side values from the returned object.
        /// </summary>
        [EmitterInfo("Href", "/api/auth/sources")]
        [EmitterInfo("Operation", "Put")]
        public AuthSource UpdateAuthSource() {
            var parameters = new Params();
            return ViewBase.FromSchemaObject<AuthSource>(Client, this.ExchangeForMessage<global::EvteTo.VimAutomation.VROps.Schema.authSource>("./api/auth/sources", Method.Put, ViewBase.ToSchemaObject<global::EvteTo.VimAutomation.VROps.Schema.authSource>(this), parameters));
        }
        
        /// <summary>
        /// Client is copied into a local before the await. The reply is then wrapped with the
        /// client in place when the request started, even if the property changes while the call is
        /// pending.
        /// </summary>
        [EmitterInfo("Href", "/api/auth/sources")]
        [EmitterInfo("Operation", "Put")]
        public async Task<AuthSource> UpdateAuthSourceAsync(CancellationToken cancellationToken) {
            var parameters = new Params();
            var client = this.Client;
            var response = await this.ExchangeForMessageAsync<global::EvteTo.VimAutomation.VROps.Schema.authSource>("./api/auth/sources", Method.Put, ViewBase.ToSchemaObject<global::EvteTo.VimAutomation.VROps.Schema.authSource>(this), parameters, cancellationToken);
            return FromSchemaObject<AuthSource>(client, response);
        }
        
        /// <summary>
        /// Same as the token overload, but calls ExchangeForMessageAsync without a cancellation
        /// token.
        /// </summary>
        [EmitterInfo("Href", "/api/auth/sources")]
        [EmitterInfo("Operation", "Put")]
        public async Task<AuthSource> UpdateAuthSourceAsync() {
            var parameters = new Params();
            var client = this.Client;
            var response = await this.ExchangeForMessageAsync<global::EvteTo.VimAutomation.VROps.Schema.authSource>("./api/auth/sources", Method.Put, ViewBase.ToSchemaObject<global::EvteTo.VimAutomation.VROps.Schema.authSource>(this), parameters);
            return FromSchemaObject<AuthSource>(client, response);
        }
        
        /// <summary>
        /// POSTs the search request to this source's user-group search path. this.Id fills the {id}
        /// placeholder; the delete path names the same value sourceId. The reply comes back as a
        /// UserGroupSearchResponses view bound to Client.
        /// </summary>
        [EmitterInfo("Href", "/api/auth/sources/{id}/usergroups/search")]
        [EmitterInfo("Operation", "Post")]
        public UserGroupSearchResponses SearchUserGroupsForAuthSource(UserGroupSearchRequest input) {
            var parameters = new Params();
            ViewBase.AddTemplateArgument(parameters, "id", this.Id);
            return ViewBase.FromSchemaObject<UserGroupSearchResponses>(Client, this.ExchangeForMessage<global::EvteTo.VimAutomation.VROps.Schema.userGroupSearchResponses>("./api/auth/sources/{id}/usergroups/search", Method.Post, ViewBase.ToSchemaObject<global::EvteTo.VimAutomation.VROps.Schema.userGroupSearchRequest>(input), parameters));
        }
        
        /// <summary>
        /// Async version: the token goes to ExchangeForMessageAsync, and Client is captured before
        /// the await, as in UpdateAuthSourceAsync.
        /// </summary>
        [EmitterInfo("Href", "/api/auth/sources/{id}/usergroups/search")]
        [EmitterInfo("Operation", "Post")]
        public async Task<UserGroupSearchResponses> SearchUserGroupsForAuthSourceAsync(CancellationToken cancellationToken, UserGroupSearchRequest input) {
            var parameters = new Params();
            ViewBase.AddTemplateArgument(parameters, "id", this.Id);
            var client = this.Client;
            var response = await this.ExchangeForMessageAsync<global::EvteTo.VimAutomation.VROps.Schema.userGroupSearchResponses>("./api/auth/sources/{id}/usergroups/search", Method.Post, ViewBase.ToSchemaObject<global::EvteTo.VimAutomation.VROps.Schema.userGroupSearchRequest>(input), parameters, cancellationToken);
            return FromSchemaObject<UserGroupSearchResponses>(client, response);
        }
        
        /// <summary>
        /// Async overload without a token; otherwise the same request and conversion as the token
        /// version.
        /// </summary>
        [EmitterInfo("Href", "/api/auth/sources/{id}/usergroups/search")]
        [EmitterInfo("Operation", "Post")]
        public async Task<UserGroupSearchResponses> SearchUserGroupsForAuthSourceAsync(UserGroupSearchRequest input) {
            var parameters = new Params();
            ViewBase.AddTemplateArgument(parameters, "id", this.Id);
            var client = this.Client;
            var response = await this.ExchangeForMessageAsync<global::EvteTo.VimAutomation.VROps.Schema.userGroupSearchResponses>("./api/auth/sources/{id}/usergroups/search", Method.Post, ViewBase.ToSchemaObject<global::EvteTo.VimAutomation.VROps.Schema.userGroupSearchRequest>(input), parameters);
            return FromSchemaObject<UserGroupSearchResponses>(client, response);
        }
        
        /// <summary>
        /// POSTs a Userlist to this source's users path, with this.Id as {id}. The reply, also a
        /// Userlist, is returned as a new view; the input view is not updated from it.
        /// </summary>
        [EmitterInfo("Href", "/api/auth/sources/{id}/users")]
        [EmitterInfo("Operation", "Post")]
        public Userlist ImportUsers(Userlist input) {
            var parameters = new Params();
            ViewBase.AddTemplateArgument(parameters, "id", this.Id);
            return ViewBase.FromSchemaObject<Userlist>(Client, this.ExchangeForMessage<global::EvteTo.VimAutomation.VROps.Schema.userlist>("./api/auth/sources/{id}/users", Method.Post, ViewBase.ToSchemaObject<global::EvteTo.VimAutomation.VROps.Schema.userlist>(input), parameters));
        }
        
        /// <summary>
        /// Async import; passes the token through and captures Client before awaiting the reply.
        /// </summary>
        [EmitterInfo("Href", "/api/auth/sources/{id}/users")]
        [EmitterInfo("Operation", "Post")]
        public async Task<Userlist> ImportUsersAsync(CancellationToken cancellationToken, Userlist input) {
            var parameters = new Params();
            ViewBase.AddTemplateArgument(parameters, "id", this.Id);
            var client = this.Client;
            var response = await this.ExchangeForMessageAsync<global::EvteTo.VimAutomation.VROps.Schema.userlist>("./api/auth/sources/{id}/users", Method.Post, ViewBase.ToSchemaObject<global::EvteTo.VimAutomation.VROps.Schema.userlist>(input), parameters, cancellationToken);
            return FromSchemaObject<Userlist>(client, response);
        }
        
        /// <summary>
        /// Async import without a token; same path, body and reply handling.
        /// </summary>
        [EmitterInfo("Href", "/api/auth/sources/{id}/users")]
        [EmitterInfo("Operation", "Post")]
        public async Task<Userlist> ImportUsersAsync(Userlist input) {
            var parameters = new Params();
            ViewBase.AddTemplateArgument(parameters, "id", this.Id);
            var client = this.Client;
            var response = await this.ExchangeForMessageAsync<global::EvteTo.VimAutomation.VROps.Schema.userlist>("./api/auth/sources/{id}/users", Method.Post, ViewBase.ToSchemaObject<global::EvteTo.VimAutomation.VROps.Schema.userlist>(input), parameters);
            return FromSchemaObject<Userlist>(client, response);
        }
        
        /// <summary>
        /// POSTs a UserSearchRequest to this source's user search path, with this.Id filling {id},
        /// and wraps the reply as UserSearchResponses bound to Client.
        /// </summary>
        [EmitterInfo("Href", "/api/auth/sources/{id}/users/search")]
        [EmitterInfo("Operation", "Post")]
        public UserSearchResponses SearchUsersForAuthSource(UserSearchRequest input) {
            var parameters = new Params();
            ViewBase.AddTemplateArgument(parameters, "id", this.Id);
            return ViewBase.FromSchemaObject<UserSearchResponses>(Client, this.ExchangeForMessage<global::EvteTo.VimAutomation.VROps.Schema.userSearchResponses>("./api/auth/sources/{id}/users/search", Method.Post, ViewBase.ToSchemaObject<global::EvteTo.VimAutomation.VROps.Schema.userSearchRequest>(input), parameters));
        }
        
        /// <summary>
        /// Async user search; the token goes to ExchangeForMessageAsync and the client is captured
        /// before the await.
        /// </summary>
        [EmitterInfo("Href", "/api/auth/sources/{id}/users/search")]
        [EmitterInfo("Operation", "Post")]
        public async Task<UserSearchResponses> SearchUsersForAuthSourceAsync(CancellationToken cancellationToken, UserSearchRequest input) {
            var parameters = new Params();
            ViewBase.AddTemplateArgument(parameters, "id", this.Id);
            var client = this.Client;
            var response = await this.ExchangeForMessageAsync<global::EvteTo.VimAutomation.VROps.Schema.userSearchResponses>("./api/auth/sources/{id}/users/search", Method.Post, ViewBase.ToSchemaObject<global::EvteTo.VimAutomation.VROps.Schema.userSearchRequest>(input), parameters, cancellationToken);
            return FromSchemaObject<UserSearchResponses>(client, response);
        }
        
        /// <summary>
        /// Async user search without a token; same request and reply conversion.
        /// </summary>
        [EmitterInfo("Href", "/api/auth/sources/{id}/users/search")]
        [EmitterInfo("Operation", "Post")]
        public async Task<UserSearchResponses> SearchUsersForAuthSourceAsync(UserSearchRequest input) {
            var parameters = new Params();
            ViewBase.AddTemplateArgument(parameters, "id", this.Id);
            var client = this.Client;
            var response = await this.ExchangeForMessageAsync<global::EvteTo.VimAutomation.VROps.Schema.userSearchResponses>("./api/auth/sources/{id}/users/search", Method.Post, ViewBase.ToSchemaObject<global::EvteTo.VimAutomation.VROps.Schema.userSearchRequest>(input), parameters);
            return FromSchemaObject<UserSearchResponses>(client, response);
        }

#endregion
    }
}
