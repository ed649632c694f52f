using System;
using System.Threading;
using System.Runtime.Serialization.Json;
using System.Threading.Tasks;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views {
    public partial class ServerApi : ViewBase {
        /// <param name="roleName">role name</param>
        [EmitterInfo("Href","/api/auth/currentuser/roles/{roleName}/privileges")]
        [EmitterInfo("Operation","Get")]
        public async Task<Views.Privileges> GetCurrentUserRolePrivilegesAsync(string roleName) {
            // The check runs before any request is built, so a null or empty role name throws here
            // and no call reaches the server. Without it the template would be filled with an
            // empty segment and the request would go to a different path.
            if(string.IsNullOrEmpty(roleName)) {
                throw new ArgumentException(@"Parameter cannot be null or empty.",nameof(roleName));
            }
            var parameters = new Params();
            // The name is placed into the {roleName} segment of the path, not the query string.
            // The placeholder name must match the one in the path string on the next line exactly.
            AddTemplateArgument(parameters, "roleName",roleName);
            // The server returns a Schema.privileges payload, and FromSchemaObject turns it into
            // the Views type bound to this Client. This overload takes no token, so the request
            // cannot be cancelled once started.
            return FromSchemaObject<Views.Privileges>( Client ,await ExchangeForMessageAsync<Schema.privileges>("./api/auth/currentuser/roles/{roleName}/privileges", Method.Get, null,parameters) );
        }
                    
        /// <summary>
        /// <para>List of privileges that are available on the system.</para>
        ///
        /// <para>List of privileges that are available on the system.</para>
        ///
        /// </summary>
        /// <param name="key">Array of REST keys for filtering desired privileges.
        /// </param>
        [EmitterInfo("Href","/api/auth/privileges")]
        [EmitterInfo("Operation","Get")]
        public Views.Privileges GetAvailablePrivileges(string[] key = null) {            
            var parameters = new Params();
            // The key filter goes on the query string. When key is left at its default of null,
            // the same helper is still called, and the doc comment says all privileges are listed
            // then.
            AddQueryArgument( parameters, "key", ConvertArrayToString<string>(key));
            // This is the blocking form. It holds the calling thread until the exchange and
            // conversion finish.
            return FromSchemaObject<Views.Privileges>( Client ,ExchangeForMessage<Schema.privileges>("./api/auth/privileges", Method.Get, null,parameters) );
        }
        
        /// <summary>
        /// <para>List of privileges that are available on the system.</para>
        ///
        /// <para>List of privileges that are available on the system.</para>
        ///
        /// </summary>
        /// <param name="key">Array of REST keys for filtering desired privileges.
        /// </param>
        [EmitterInfo("Href","/api/auth/privileges")]
        [EmitterInfo("Operation","Get")]
        public async Task<Views.Privileges> GetAvailablePrivilegesAsync(CancellationToken cancellationToken, string[] key = null) {            
            // The token comes first in the parameter list because the optional filter arrays must
            // come last in C#. That is also why the token cannot be optional here.
            var parameters = new Params();
            AddQueryArgument( parameters, "key", ConvertArrayToString<string>(key));
            // The token is passed to the exchange only, so cancelling it stops the request but not
            // the conversion that follows.
            return FromSchemaObject<Views.Privileges>( Client ,await ExchangeForMessageAsync<Schema.privileges>("./api/auth/privileges", Method.Get, null,parameters,cancellationToken) );
        }
        
        /// <summary>
        /// <para>List of privileges that are available on the system.</para>
        ///
        /// <para>List of privileges that are available on the system.</para>
        ///
        /// </summary>
        /// <param name="key">Array of REST keys for filtering desired privileges.
        /// </param>
        [EmitterInfo("Href","/api/auth/privileges")]
        [EmitterInfo("Operation","Get")]
        public async Task<Views.Privileges> GetAvailablePrivilegesAsync(string[] key = null) {            
            var parameters = new Params();
            AddQueryArgument( parameters, "key", ConvertArrayToString<string>(key));
            // This overload sends no token, so the request runs to completion or failure without a
            // way to cancel it.
            return FromSchemaObject<Views.Privileges>( Client ,await ExchangeForMessageAsync<Schema.privileges>("./api/auth/privileges", Method.Get, null,parameters) );
        }
                    
        /// <summary>
        /// <para>List of available privilege groups.</para>
        ///
        /// <para>List of available privilege groups.</para>
        ///
        /// </summary>
        /// <param name="key">Array of REST keys for filtering desired privilege groups.
        /// </param>
        [EmitterInfo("Href","/api/auth/privilegegroups")]
        [EmitterInfo("Operation","Get")]
        public Views.PrivilegeGroups GetAvailablePrivilegeGroups(string[] key = null) {            
            var parameters = new Params();
            // The key filter works as it does for privileges: each array becomes one query
            // argument named "key".
            AddQueryArgument( parameters, "key", ConvertArrayToString<string>(key));
            return FromSchemaObject<Views.PrivilegeGroups>( Client ,ExchangeForMessage<Schema.privilegeGroups>("./api/auth/privilegegroups", Method.Get, null,parameters) );
        }
        
        /// <summary>
        /// <para>List of available privilege groups.</para>
        ///
        /// <para>List of available privilege groups.</para>
        ///
        /// </summary>
        /// <param name="key">Array of REST keys for filtering desired privilege groups.
        /// </param>
        [EmitterInfo("Href","/api/auth/privilegegroups")]
        [EmitterInfo("Operation","Get")]
        public async Task<Views.PrivilegeGroups> GetAvailablePrivilegeGroupsAsync(CancellationToken cancellationToken, string[] key = null) {            
            var parameters = new Params();
            AddQueryArgument( parameters, "key", ConvertArrayToString<string>(key));
            // The token stops only the network exchange. Converting the privilegeGroups schema
            // into the view happens after the await returns.
            return FromSchemaObject<Views.PrivilegeGroups>( Client ,await ExchangeForMessageAsync<Schema.privilegeGroups>("./api/auth/privilegegroups", Method.Get, null,parameters,cancellationToken) );
        }
        
        /// <summary>
        /// <para>List of available privilege groups.</para>
        ///
        /// <para>List of available privilege groups.</para>
        ///
        /// </summary>
        /// <param name="key">Array of REST keys for filtering desired privilege groups.
        /// </param>
        [EmitterInfo("Href","/api/auth/privilegegroups")]
        [EmitterInfo("Operation","Get")]
        public async Task<Views.PrivilegeGroups> GetAvailablePrivilegeGroupsAsync(string[] key = null) {            
            var parameters = new Params();
            AddQueryArgument( parameters, "key", ConvertArrayToString<string>(key));
            return FromSchemaObject<Views.PrivilegeGroups>( Client ,await ExchangeForMessageAsync<Schema.privilegeGroups>("./api/auth/privilegegroups", Method.Get, null,parameters) );
        }
    
        [EmitterInfo("Href","/api/auth/sources")]
        [EmitterInfo("Operation","Get")]
        public Views.AuthSources GetAuthSources() {            
            // This endpoint takes no arguments, but an empty Params is still passed so that all
            // calls go through the same exchange signature.
            var parameters = new Params();
            // The call always returns every authentication source, since there is no filter
            // parameter in this form.
            return FromSchemaObject<Views.AuthSources>( Client ,ExchangeForMessage<Schema.authSources>("./api/auth/sources", Method.Get, null,parameters) );
        }
        
        [EmitterInfo("Href","/api/auth/sources")]
        [EmitterInfo("Operation","Get")]
        public async Task<Views.AuthSources> GetAuthSourcesAsync(CancellationToken cancellationToken) {            
            // Same as the blocking form, with the token forwarded to the exchange.
            var parameters = new Params();
            return FromSchemaObject<Views.AuthSources>( Client ,await ExchangeForMessageAsync<Schema.authSources>("./api/auth/sources", Method.Get, null,parameters,cancellationToken) );
        }
                    
        [EmitterInfo("Href","/api/auth/sources")]
        [EmitterInfo("Operation","Get")]
        public async Task<Views.AuthSources> GetAuthSourcesAsync() {            
            // The Params stays empty, and without a token this call cannot be cancelled.
            var parameters = new Params();
            return FromSchemaObject<Views.AuthSources>( Client ,await ExchangeForMessageAsync<Schema.authSources>("./api/auth/sources", Method.Get, null,parameters) );
        }
    
        /// <summary>
        /// <para>Add authorization source.</para>
        ///
        /// <para>Add authorization source.</para>
        ///
        /// </summary>
        /// <param name="input">The resource representation to use for source call
        /// </param>
        [EmitterInfo("Href","/api/auth/sources")]
        [EmitterInfo("Operation","Post")]
        public Views.AuthSource AddAuthSource(Views.AuthSource input) {            
            // No Params entries are added for a POST here. The whole source description travels in
            // the body.
            var parameters = new Params();
            // The view is converted to Schema.authSource before the request is sent, so any
            // conversion failure happens before anything reaches the server. The object returned
            // is the server's answer, not the input passed in.
            return FromSchemaObject<Views.AuthSource>( Client, ExchangeForMessage<Schema.authSource>("./api/auth/sources", Method.Post, ToSchemaObject<Schema.authSource>(input),parameters) );
        }
        
        /// <summary>
        /// <para>Add authorization source.</para>
        ///
        /// <para>Add authorization source.</para>
        ///
        /// </summary>
        /// <param name="input">The resource representation to use for source call
        /// </param>
        [EmitterInfo("Href","/api/auth/sources")]
        [EmitterInfo("Operation","Post")]
        public async Task<Views.AuthSource> AddAuthSourceAsync(CancellationToken cancellationToken,Views.AuthSource input) {            
            var parameters = new Params();
            // The input is converted before the await. Cancelling the token only affects the
            // exchange that follows.
            return FromSchemaObject<Views.AuthSource>( Client, await ExchangeForMessageAsync<Schema.authSource>("./api/auth/sources", Method.Post, ToSchemaObject<Schema.authSource>(input),parameters,cancellationToken) );
        }
                    
        /// <summary>
        /// <para>Add authorization source.</para>
        ///
        /// <para>Add authorization source.</para>
        ///
        /// </summary>
        /// <param name="input">The resource representation to use for source call
        /// </param>
        [EmitterInfo("Href","/api/auth/sources")]
        [EmitterInfo("Operation","Post")]
        public async Task<Views.AuthSource> AddAuthSourceAsync(Views.AuthSource input) {            
            var parameters = new Params();
            // There is no null check on input here. Whatever ToSchemaObject produces for it is
            // sent as the body.
            return FromSchemaObject<Views.AuthSource>( Client, await ExchangeForMessageAsync<Schema.authSource>("./api/auth/sources", Method.Post, ToSchemaObject<Schema.authSource>(input),parameters) );
        }
    
        /// <summary>
        /// <para>Get authorization source.</para>
        ///
        /// <para>Get authorization source.</para>
        ///
        /// </summary>
        /// <param name="sourceId">sourceId
        /// </param>
        [EmitterInfo("Href","/api/auth/sources/{sourceId}")]
        [EmitterInfo("Operation","Get")]
        public Views.AuthSource GetAuthSource(string sourceId) {            
            // An empty sourceId would turn "./api/auth/sources/{sourceId}" into the collection
            // path used by GetAuthSources and AddAuthSource, so it is rejected before any request
            // is made.
            if(string.IsNullOrEmpty(sourceId)) {
                throw new ArgumentException(@"Parameter cannot be null or empty.",nameof(sourceId));
            }
            var parameters = new Params();
            // The id is put into the path template. It must stay paired with the {sourceId}
            // placeholder in the path string below.
            AddTemplateArgument(parameters, "sourceId",sourceId);
            return FromSchemaObject<Views.AuthSource>( Client ,ExchangeForMessage<Schema.authSource>("./api/auth/sources/{sourceId}", Method.Get, null,parameters) );
        }
                    
        /// <summary>
        /// <para>Get authorization source.</para>
        ///
        /// <para>Get authorization source.</para>
        ///
        /// </summary>
        /// <param name="sourceId">sourceId
        /// </param>
        [EmitterInfo("Href","/api/auth/sources/{sourceId}")]
        [EmitterInfo("Operation","Get")]
        public async Task<Views.AuthSource> GetAuthSourceAsync(CancellationToken cancellationToken,string sourceId) {            
            // The token-taking form checks the argument before anything else, so a bad id throws
            // synchronously from the returned task's perspective, with no request sent.
            if(string.IsNullOrEmpty(sourceId)) {
                throw new ArgumentException(@"Parameter cannot be null or empty.",nameof(sourceId));
            }
            var parameters = new Params();
            AddTemplateArgument(parameters, "sourceId",sourceId);
            // Same as the blocking form, but the exchange can be cancelled through the token.
            return FromSchemaObject<Views.AuthSource>( Client ,await ExchangeForMessageAsync<Schema.authSource>("./api/auth/sources/{sourceId}", Method.Get, null,parameters,cancellationToken) );
        }
                    
        /// <summary>
        /// <para>Get authorization source.</para>
        ///
        /// <para>Get authorization source.</para>
        ///
        /// </summary>
        /// <param name="sourceId">sourceId
        /// </param>
        [EmitterInfo("Href","/api/auth/sources/{sourceId}")]
        [EmitterInfo("Operation","Get")]
        public async Task<Views.AuthSource> GetAuthSourceAsync(string sourceId) {            
            // Same guard as the other GetAuthSource forms. All three must agree, so that an empty
            // id never reaches the collection path.
            if(string.IsNullOrEmpty(sourceId)) {
                throw new ArgumentException(@"Parameter cannot be null or empty.",nameof(sourceId));
            }
            var parameters = new Params();
            AddTemplateArgument(parameters, "sourceId",sourceId);
            return FromSchemaObject<Views.AuthSource>( Client ,await ExchangeForMessageAsync<Schema.authSource>("./api/auth/sources/{sourceId}", Method.Get, null,parameters) );
        }
    
        /// <summary>
        /// <para>Creates a new user group</para>
        ///
        /// <para>Creates a new user group</para>
        ///
        /// </summary>
        /// <param name="input">The resource representation to use for usergroups call
        /// </param>
        [EmitterInfo("Href","/api/auth/usergroups")]
        [EmitterInfo("Operation","Post")]
        public Views.Usergroup CreateUserGroup(Views.Usergroup input) {            
            // Creating a group needs no query or path arguments. The group is sent as a
            // Schema.usergroup body.
            var parameters = new Params();
            // The result is the group as the server returned it. Callers that need server-assigned
            // values should use this return value rather than their input.
            return FromSchemaObject<Views.Usergroup>( Client, ExchangeForMessage<Schema.usergroup>("./api/auth/usergroups", Method.Post, ToSchemaObject<Schema.usergroup>(input),parameters) );
        }
        
        /// <summary>
        /// <para>Creates a new user group</para>
        ///
        /// <para>Creates a new user group</para>
        ///
        /// </summary>
        /// <param name="input">The resource representation to use for usergroups call
        /// </param>
        [EmitterInfo("Href","/api/auth/usergroups")]
        [EmitterInfo("Operation","Post")]
        public async Task<Views.Usergroup> CreateUserGroupAsync(CancellationToken cancellationToken,Views.Usergroup input) {            
            // The input is converted before the request starts. The token covers only the
            // exchange.
            var parameters = new Params();
            return FromSchemaObject<Views.Usergroup>( Client, await ExchangeForMessageAsync<Schema.usergroup>("./api/auth/usergroups", Method.Post, ToSchemaObject<Schema.usergroup>(input),parameters,cancellationToken) );
        }
                    
        /// <summary>
        /// <para>Creates a new user group</para>
        ///
        /// <para>Creates a new user group</para>
        ///
        /// </summary>
        /// <param name="input">The resource representation to use for usergroups call
        /// </param>
        [EmitterInfo("Href","/api/auth/usergroups")]
        [EmitterInfo("Operation","Post")]
        public async Task<Views.Usergroup> CreateUserGroupAsync(Views.Usergroup input) {            
            // There is no token here, so creation cannot be cancelled once the request is sent.
            var parameters = new Params();
            return FromSchemaObject<Views.Usergroup>( Client, await ExchangeForMessageAsync<Schema.usergroup>("./api/auth/usergroups", Method.Post, ToSchemaObject<Schema.usergroup>(input),parameters) );
        }
        
        /// <summary>
        /// <para>Find user groups by their ids or names. If none of parameters are provided all objects of user groups are returned.</para>
        ///
        /// <para>Find user groups by their ids or names. If none of parameters are provided all objects of user groups are returned.</para>
        ///
        /// </summary>
        /// <param name="id">Array of ids of user groups
        /// </param>
        /// <param name="name">Array of names of user groups
        /// </param>
        [EmitterInfo("Href","/api/auth/usergroups")]
        [EmitterInfo("Operation","Get")]
        public Views.UserGroups GetUserGroups(string[] id = null,string[] name = null) {            
            var parameters = new Params();
            // The id and name filters are added as separate query arguments. Per the doc comment,
            // leaving both null returns every user group.
            AddQueryArgument( parameters, "id", ConvertArrayToString<string>(id));
            // The name filter is added after id. Both are sent together when both are given.
            AddQueryArgument( parameters, "name", ConvertArrayToString<string>(name));
            return FromSchemaObject<Views.UserGroups>( Client ,ExchangeForMessage<Schema.userGroups>("./api/auth/usergroups", Method.Get, null,parameters) );
        }
        
        /// <summary>
        /// <para>Find user groups by their ids or names. If none of parameters are provided all objects of user groups are returned.</para>
        ///
        /// <para>Find user groups by their ids or names. If none of parameters are provided all objects of user groups are returned.</para>
        ///
        /// </summary>
        /// <param name="id">Array of ids of user groups
        /// </param>
        /// <param name="name">Array of names of user groups
        /// </param>
        [EmitterInfo("Href","/api/auth/usergroups")]
        [EmitterInfo("Operation","Get")]
        public async Task<Views.UserGroups> GetUserGroupsAsync(CancellationToken cancellationToken, string[] id = null,string[] name = null) {            
            var parameters = new Params();
            // Same two filters as the blocking form. Only the exchange honours the token.
            AddQueryArgument( parameters, "id", ConvertArrayToString<string>(id));
            AddQueryArgument( parameters, "name", ConvertArrayToString<string>(name));
            return FromSchemaObject<Views.UserGroups>( Client ,await ExchangeForMessageAsync<Schema.userGroups>("./api/auth/usergroups", Method.Get, null,parameters,cancellationToken) );
        }
        
        /// <summary>
        /// <para>Find user groups by their ids or names. If none of parameters are provided all objects of user groups are returned.</para>
        ///
        /// <para>Find user groups by their ids or names. If none of parameters are provided all objects of user groups are returned.</para>
        ///
        /// </summary>
        /// <param name="id">Array of ids of user groups
        /// </param>
        /// <param name="name">Array of names of user groups
        /// </param>
        [EmitterInfo("Href","/api/auth/usergroups")]
        [EmitterInfo("Operation","Get")]
        public async Task<Views.UserGroups> GetUserGroupsAsync(string[] id = null,string[] name = null) {            
            var parameters = new Params();
            // The id filter is added first.
            AddQueryArgument( parameters, "id", ConvertArrayToString<string>(id));
            // The name filter is added second. With both arrays left null, all groups come back as
            // described above.
            AddQueryArgument( parameters, "name", ConvertArrayToString<string>(name));
            return FromSchemaObject<Views.UserGroups>( Client ,await ExchangeForMessageAsync<Schema.userGroups>("./api/auth/usergroups", Method.Get, null,parameters) );
        }
        
        /// <summary>
        /// <para>Delete user groups by ids. If no ids are provided all groups are deleted</para>
        ///
        /// <para>Delete user groups by ids. If no ids are provided all groups are deleted</para>
        ///
        /// </summary>
        /// <param name="id">Array of ids of user groups
        /// </param>
        [EmitterInfo("Href","/api/auth/usergroups")]
        [EmitterInfo("Operation","Delete")]
        public void DeleteUserGroups(string[] id) {            
            // Unlike GetUserGroup, id is not checked here. Per the doc comment, a request with no
            // ids deletes all groups, so a null or empty array passed here is sent on as is.
            var parameters = new Params();
            AddQueryArgument( parameters, "id", ConvertArrayToString<string>(id));
            // Exchange is used rather than ExchangeForMessage because a delete yields no body to
            // convert, which is why the method returns void.
            Exchange("./api/auth/usergroups", Method.Delete, null,parameters);
        }
        
        /// <summary>
        /// <para>Delete user groups by ids. If no ids are provided all groups are deleted</para>
        ///
        /// <para>Delete user groups by ids. If no ids are provided all groups are deleted</para>
        ///
        /// </summary>
        /// <param name="id">Array of ids of user groups
        /// </param>
        [EmitterInfo("Href","/api/auth/usergroups")]
        [EmitterInfo("Operation","Delete")]
        public async Task DeleteUserGroupsAsync(CancellationToken cancellationToken, string[] id) {            
            // Nothing checks id here either. The doc comment's rule applies: with no ids, every
            // group is deleted.
            var parameters = new Params();
            AddQueryArgument( parameters, "id", ConvertArrayToString<string>(id));
            // The token can stop the request before it completes. Whether the server has already
            // deleted anything by then is not visible from here.
            await ExchangeAsync("./api/auth/usergroups", Method.Delete, null,parameters,cancellationToken);
        }
        
        /// <summary>
        /// <para>Delete user groups by ids. If no ids are provided all groups are deleted</para>
        ///
        /// <para>Delete user groups by ids. If no ids are provided all groups are deleted</para>
        ///
        /// </summary>
        /// <param name="id">Array of ids of user groups
        /// </param>
        [EmitterInfo("Href","/api/auth/usergroups")]
        [EmitterInfo("Operation","Delete")]
        public async Task DeleteUserGroupsAsync(string[] id) {            
            // This form has no token, so the delete cannot be cancelled. The same unchecked id
            // array is sent.
            var parameters = new Params();
            AddQueryArgument( parameters, "id", ConvertArrayToString<string>(id));
            await ExchangeAsync("./api/auth/usergroups", Method.Delete, null,parameters);
        }
    
        /// <summary>
        /// <para>Find a user group defined by the unique id.</para>
        ///
        /// <para>Find a user group defined by the unique id.</para>
        ///
        /// </summary>
        /// <param name="id">the Id of the user group that should be returned.
        /// </param>
        [EmitterInfo("Href","/api/auth/usergroups/{id}")]
        [EmitterInfo("Operation","Get")]
        public Views.Usergroup GetUserGroup(string id) {            
            // An empty id would make "./api/auth/usergroups/{id}" resolve to the collection path,
            // where GET lists all groups. Rejecting it here keeps a single-group lookup from
            // returning a different type of resource.
            if(string.IsNullOrEmpty(id)) {
                throw new ArgumentException(@"Parameter cannot be null or empty.",nameof(id));
            }
            var parameters = new Params();
            // The id goes into the path segment, not the query string as it does in GetUserGroups
            // and DeleteUserGroups.
            AddTemplateArgument(parameters, "id",id);
            return FromSchemaObject<Views.Usergroup>( Client ,ExchangeForMessage<Schema.usergroup>("./api/auth/usergroups/{id}", Method.Get, null,parameters) );
        }
                    
        /// <summary>
        /// <para>Find a user group defined by the unique id.</para>
        ///
        /// <para>Find a user group defined by the unique id.</para>
        ///
        /// </summary>
        /// <param name="id">the Id of the user group that should be returned.
        /// </param>
        [EmitterInfo("Href","/api/auth/usergroups/{id}")]
        [EmitterInfo("Operation","Get")]
        public async Task<Views.Usergroup> GetUserGroupAsync(CancellationToken cancellationToken,string id) {            
            // The same guard as the blocking form, checked before the request is built.
            if(string.IsNullOrEmpty(id)) {
                throw new ArgumentException(@"Parameter cannot be null or empty.",nameof(id));
            }
            var parameters = new Params();
            AddTemplateArgument(parameters, "id",id);
            // The single group comes back as Schema.usergroup and is converted to Views.Usergroup
            // bound to Client.
            return FromSchemaObject<Views.Usergroup>( Client ,await ExchangeForMessageAsync<Schema.usergroup>("./api/auth/usergroups/{id}", Method.Get, null,parameters,cancellationToken) );
        }
                    
        /// <summary>
        /// <para>Find a user group defined by the unique id.</para>
        ///
        /// <para>Find a user group defined by the unique id.</para>
        ///
        /// </summary>
        /// <param name="id">the Id of the user group that should be returned.
        /// </param>
        [EmitterInfo("Href","/api/auth/usergroups/{id}")]
        [EmitterInfo("Operation","Get")]
        public async Task<Views.Usergroup> GetUserGroupAsync(string id) {            
            // The guard must match the other two forms, so that no overload sends an empty id.
            if(string.IsNullOrEmpty(id)) {
                throw new ArgumentException(@"Parameter cannot be null or empty.",nameof(id));
            }
            var parameters = new Params();
            AddTemplateArgument(parameters, "id",id);
            return FromSchemaObject<Views.Usergroup>( Client ,await ExchangeForMessageAsync<Schema.usergroup>("./api/auth/usergroups/{id}", Method.Get, null,parameters) );
        }
                    
        /// <summary>
        /// <para>Find roles by their roleNames. If none of parameters are provided all objects of roles are returned.</para>
        ///
        /// <para>Find roles by their roleNames. If none of parameters are provided all objects of roles are returned.</para>
        ///
        /// </summary>
        /// <param name="roleName">Array of roles names
        /// </param>
        [EmitterInfo("Href","/api/auth/roles")]
        [EmitterInfo("Operation","Get")]
        public Views.UserRoles GetRoles(string[] roleName = null) {            
            var parameters = new Params();
            // roleName is a query filter here, unlike GetRoleByName, which puts a single name in
            // the path. A null array lists all roles, per the doc comment.
            AddQueryArgument( parameters, "roleName", ConvertArrayToString<string>(roleName));
            return FromSchemaObject<Views.UserRoles>( Client ,ExchangeForMessage<Schema.userRoles>("./api/auth/roles", Method.Get, null,parameters) );
        }
        
        /// <summary>
        /// <para>Find roles by their roleNames. If none of parameters are provided all objects of roles are returned.</para>
        ///
        /// <para>Find roles by their roleNames. If none of parameters are provided all objects of roles are returned.</para>
        ///
        /// </summary>
        /// <param name="roleName">Array of roles names
        /// </param>
        [EmitterInfo("Href","/api/auth/roles")]
        [EmitterInfo("Operation","Get")]
        public async Task<Views.UserRoles> GetRolesAsync(CancellationToken cancellationToken, string[] roleName = null) {            
            var parameters = new Params();
            // The same filter as the blocking form. The token applies to the exchange only.
            AddQueryArgument( parameters, "roleName", ConvertArrayToString<string>(roleName));
            return FromSchemaObject<Views.UserRoles>( Client ,await ExchangeForMessageAsync<Schema.userRoles>("./api/auth/roles", Method.Get, null,parameters,cancellationToken) );
        }
        
        /// <summary>
        /// <para>Find roles by their roleNames. If none of parameters are provided all objects of roles are returned.</para>
        ///
        /// <para>Find roles by their roleNames. If none of parameters are provided all objects of roles are returned.</para>
        ///
        /// </summary>
        /// <param name="roleName">Array of roles names
        /// </param>
        [EmitterInfo("Href","/api/auth/roles")]
        [EmitterInfo("Operation","Get")]
        public async Task<Views.UserRoles> GetRolesAsync(string[] roleName = null) {            
            var parameters = new Params();
            // There is no token in this form. The role list request runs to completion or failure.
            AddQueryArgument( parameters, "roleName", ConvertArrayToString<string>(roleName));
            return FromSchemaObject<Views.UserRoles>( Client ,await ExchangeForMessageAsync<Schema.userRoles>("./api/auth/roles", Method.Get, null,parameters) );
        }
    
        /// <summary>
        /// <para>Create a new user role.</para>
        ///
        /// <para>Create a new user role.</para>
        ///
        /// </summary>
        /// <param name="input">The resource representation to use for userrole call
        /// </param>
        [EmitterInfo("Href","/api/auth/roles")]
        [EmitterInfo("Operation","Post")]
        public Views.Userrole CreateUserRole(Views.Userrole input) {            
            // The role is sent as a Schema.userrole body. Nothing is added to Params.
            var parameters = new Params();
            // The returned role is the server's version after creation, converted back to a view.
            return FromSchemaObject<Views.Userrole>( Client, ExchangeForMessage<Schema.userrole>("./api/auth/roles", Method.Post, ToSchemaObject<Schema.userrole>(input),parameters) );
        }
        
        /// <summary>
        /// <para>Create a new user role.</para>
        ///
        /// <para>Create a new user role.</para>
        ///
        /// </summary>
        /// <param name="input">The resource representation to use for userrole call
        /// </param>
        [EmitterInfo("Href","/api/auth/roles")]
        [EmitterInfo("Operation","Post")]
        public async Task<Views.Userrole> CreateUserRoleAsync(CancellationToken cancellationToken,Views.Userrole input) {            
            // The conversion to the schema type happens before the await, so cancelling the token
            // cannot interrupt it.
            var parameters = new Params();
            return FromSchemaObject<Views.Userrole>( Client, await ExchangeForMessageAsync<Schema.userrole>("./api/auth/roles", Method.Post, ToSchemaObject<Schema.userrole>(input),parameters,cancellationToken) );
        }
                    
        /// <summary>
        /// <para>Create a new user role.</para>
        ///
        /// <para>Create a new user role.</para>
        ///
        /// </summary>
        /// <param name="input">The resource representation to use for userrole call
        /// </param>
        [EmitterInfo("Href","/api/auth/roles")]
        [EmitterInfo("Operation","Post")]
        public async Task<Views.Userrole> CreateUserRoleAsync(Views.Userrole input) {            
            // There is no null check on input. The converted value is sent as is.
            var parameters = new Params();
            return FromSchemaObject<Views.Userrole>( Client, await ExchangeForMessageAsync<Schema.userrole>("./api/auth/roles", Method.Post, ToSchemaObject<Schema.userrole>(input),parameters) );
        }
    
        /// <summary>
        /// <para>Find role by its unique roleName.</para>
        ///
        /// <para>Find role by its unique roleName.</para>
        ///
        /// </summary>
        /// <param name="roleName">Name of the role that should be returned.
        /// </param>
        [EmitterInfo("Href","/api/auth/roles/{roleName}")]
        [EmitterInfo("Operation","Get")]
        public Views.Userrole GetRoleByName(string roleName) {            
            // An empty name would leave "./api/auth/roles/{roleName}" pointing at the roles
            // collection, which GetRoles reads and CreateUserRole posts to. The guard keeps this
            // call from reaching that path.
            if(string.IsNullOrEmpty(roleName)) {
                throw new ArgumentException(@"Parameter cannot be null or empty.",nameof(roleName));
            }
            var parameters = new Params();
            // The name fills the path placeholder. It must keep the same key as the {roleName} in
            // the path string.
            AddTemplateArgument(parameters, "roleName",roleName);
            return FromSchemaObject<Views.Userrole>( Client ,ExchangeForMessage<Schema.userrole>("./api/auth/roles/{roleName}", Method.Get, null,parameters) );
        }
                    
        /// <summary>
        /// <para>Find role by its unique roleName.</para>
        ///
        /// <para>Find role by its unique roleName.</para>
        ///
        /// </summary>
        /// <param name="roleName">Name of the role that should be returned.
        /// </param>
        [EmitterInfo("Href","/api/auth/roles/{roleName}")]
        [EmitterInfo("Operation","Get")]
        public async Task<Views.Userrole> GetRoleByNameAsync(CancellationToken cancellationToken,string roleName) {            
            // The same guard, applied before any request state is built.
            if(string.IsNullOrEmpty(roleName)) {
                throw new ArgumentException(@"Parameter cannot be null or empty.",nameof(roleName));
            }
            var parameters = new Params();
            AddTemplateArgument(parameters, "roleName",roleName);
            // The token covers the exchange. Converting to Views.Userrole follows after it
            // completes.
            return FromSchemaObject<Views.Userrole>( Client ,await ExchangeForMessageAsync<Schema.userrole>("./api/auth/roles/{roleName}", Method.Get, null,parameters,cancellationToken) );
        }
                    
        /// <summary>
        /// <para>Find role by its unique roleName.</para>
        ///
        /// <para>Find role by its unique roleName.</para>
        ///
        /// </summary>
        /// <param name="roleName">Name of the role that should be returned.
        /// </param>
        [EmitterInfo("Href","/api/auth/roles/{roleName}")]
        [EmitterInfo("Operation","Get")]
        public async Task<Views.Userrole> GetRoleByNameAsync(string roleName) {            
            // This guard must stay in step with the other GetRoleByName forms.
            if(string.IsNullOrEmpty(roleName)) {
                throw new ArgumentException(@"Parameter cannot be null or empty.",nameof(roleName));
            }
            var parameters = new Params();
            AddTemplateArgument(parameters, "roleName",roleName);
            return FromSchemaObject<Views.Userrole>( Client ,await ExchangeForMessageAsync<Schema.userrole>("./api/auth/roles/{roleName}", Method.Get, null,parameters) );
        }
        
        /// <summary>
        /// <para>Get all auth traversal specs defined in the adapters list currently managed by the system</para>
        ///
        /// <para>Get all auth traversal specs defined in the adapters list currently managed by the system</para>
        ///
        /// </summary>
        /// <param name="adapterKind">List of adapterKind filters
        /// </param>
        /// <param name="resourceKind">List of resourceKind filters
        /// </param>
        /// <param name="name">List of specKey filters
        /// </param>
        [EmitterInfo("Href","/api/auth/traversalspecs")]
        [EmitterInfo("Operation","Get")]
        public Views.TraversalSpecs GetTraversalSpecs(string[] adapterKind = null,string[] resourceKind = null,string[] name = null) {            
            var parameters = new Params();
            // Each of the three filters is a separate query argument. All are optional, and the
            // doc comment says leaving them null returns all traversal specs.
            AddQueryArgument( parameters, "adapterKind", ConvertArrayToString<string>(adapterKind));
            // resourceKind is sent alongside adapterKind when both are given.
            AddQueryArgument( parameters, "resourceKind", ConvertArrayToString<string>(resourceKind));
            // The name filter is sent under the query key "name", although the doc comment
            // describes it as filtering on specKey.
            AddQueryArgument( parameters, "name", ConvertArrayToString<string>(name));
            return FromSchemaObject<Views.TraversalSpecs>( Client ,ExchangeForMessage<Schema.traversalSpecs>("./api/auth/traversalspecs", Method.Get, null,parameters) );
        }
        
        /// <summary>
        /// <para>Get all auth traversal specs defined in the adapters list currently managed by the system</para>
        ///
        /// <para>Get all auth traversal specs defined in the adapters list currently managed by the system</para>
        ///
        /// </summary>
        /// <param name="adapterKind">List of adapterKind filters
        /// </param>
        /// <param name="resourceKind">List of resourceKind filters
        /// </param>
        /// <param name="name">List of specKey filters
        /// </param>
        [EmitterInfo("Href","/api/auth/traversalspecs")]
        [EmitterInfo("Operation","Get")]
        public async Task<Views.TraversalSpecs> GetTraversalSpecsAsync(CancellationToken cancellationToken, string[] adapterKind = null,string[] resourceKind = null,string[] name = null) {            
            // The same three filters as the blocking form, in the same order.
            var parameters = new Params();
            AddQueryArgument( parameters, "adapterKind", ConvertArrayToString<string>(adapterKind));
            AddQueryArgument( parameters, "resourceKind", ConvertArrayToString<string>(resourceKind));
            AddQueryArgument( parameters, "name", ConvertArrayToString<string>(name));
            // The token cancels the exchange only.
            return FromSchemaObject<Views.TraversalSpecs>( Client ,await ExchangeForMessageAsync<Schema.traversalSpecs>("./api/auth/traversalspecs", Method.Get, null,parameters,cancellationToken) );
        }
        
        /// <summary>
        /// <para>Get all auth traversal specs defined in the adapters list currently managed by the system</para>
        ///
        /// <para>Get all auth traversal specs defined in the adapters list currently managed by the system</para>
        ///
        /// </summary>
        /// <param name="adapterKind">List of adapterKind filters
        /// </param>
        /// <param name="resourceKind">List of resourceKind filters
        /// </param>
        /// <param name="name">List of specKey filters
        /// </param>
        [EmitterInfo("Href","/api/auth/traversalspecs")]
        [EmitterInfo("Operation","Get")]
        public async Task<Views.TraversalSpecs> GetTraversalSpecsAsync(string[] adapterKind = null,string[] resourceKind = null,string[] name = null) {            
            // This form builds the same filters but takes no token.
            var parameters = new Params();
            AddQueryArgument( parameters, "adapterKind", ConvertArrayToString<string>(adapterKind));
            AddQueryArgument( parameters, "resourceKind", ConvertArrayToString<string>(resourceKind));
            AddQueryArgument( parameters, "name", ConvertArrayToString<string>(name));
            // The traversalSpecs schema result is converted to the view type bound to Client. This
            // request cannot be cancelled.
            return FromSchemaObject<Views.TraversalSpecs>( Client ,await ExchangeForMessageAsync<Schema.traversalSpecs>("./api/auth/traversalspecs", Method.Get, null,parameters) );
        }
    }
}
