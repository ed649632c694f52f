/*
 * Wraps REST endpoints for users, passwords, tokens, credentials, adapter instances and
 * adapter-kind resources as methods on the partial ServerApi class. Each endpoint comes in three
 * forms: synchronous, asynchronous with a CancellationToken, and asynchronous without one. Every
 * method takes one path: build a fresh Params, add query or path-template arguments, convert any
 * input model to its Schema counterpart with ToSchemaObject, send it to a relative route with the
 * HTTP verb also named in the EmitterInfo attributes, and, when a reply is expected, map the
 * Schema reply back to a view model with FromSchemaObject and the Client. No state is kept between
 * calls apart from the inherited Client, so the methods need no particular call order. Methods
 * that put an identifier into the route path reject null or empty values before any request is
 * prepared.
 */
using System;
using System.Threading.Tasks;
using System.Threading;

using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    public partial class ServerApi : ViewBase
    {
        /// <summary>
        /// The two EmitterInfo attributes pair the route with its HTTP verb. The path passed to the
        /// exchange call below is the same route written with a leading "./", so any change to one
        /// should be made to the other.
        /// </summary>
        [EmitterInfo("Href", "/api/auth/users")]
        [EmitterInfo("Operation", "Post")]
        public User CreateUser(User input)
        {
            // Each call builds its own Params, so no arguments are shared between requests. This
            // POST adds none, so the Params goes out empty.
            Params parameters = new Params();
            // The User view model is converted to its Schema.user form, which is what the exchange
            // helper serializes as the request body.
            Schema.user body = ToSchemaObject<Schema.user>(input);
            // C# evaluates arguments left to right, so Client is read before ExchangeForMessage
            // runs. The Schema.user reply is then mapped back into a User bound to that client.
            return FromSchemaObject<User>(Client, ExchangeForMessage<Schema.user>("./api/auth/users", Method.Post, body, parameters));
        }

        [EmitterInfo("Href", "/api/auth/users")]
        [EmitterInfo("Operation", "Post")]
        public async Task<User> CreateUserAsync(CancellationToken cancellationToken, User input)
        {
            Params parameters = new Params();
            // Client is copied into a local before the await. The reply is then mapped with the
            // client that was current when the request started, even if Client is reassigned while
            // the request is in flight. This matches the left-to-right read in the synchronous
            // form.
            IRestClient client = Client;
            Schema.user body = ToSchemaObject<Schema.user>(input);
            // Cancellation is left to ExchangeForMessageAsync and this method adds no handling of
            // its own. Any exception from the await propagates, and FromSchemaObject is then never
            // reached.
            Schema.user reply = await ExchangeForMessageAsync<Schema.user>("./api/auth/users", Method.Post, body, parameters, cancellationToken);
            return FromSchemaObject<User>(client, reply);
        }

        [EmitterInfo("Href", "/api/auth/users")]
        [EmitterInfo("Operation", "Post")]
        public async Task<User> CreateUserAsync(User input)
        {
            Params parameters = new Params();
            IRestClient client = Client;
            Schema.user body = ToSchemaObject<Schema.user>(input);
            // This is the same as the overload above, except that ExchangeForMessageAsync is
            // called without a token, so this entry point gives the caller no way to cancel the
            // request.
            Schema.user reply = await ExchangeForMessageAsync<Schema.user>("./api/auth/users", Method.Post, body, parameters);
            return FromSchemaObject<User>(client, reply);
        }

        [EmitterInfo("Href", "/api/auth/users")]
        [EmitterInfo("Operation", "Get")]
        public Userlist GetUsers(string[] id = null, string[] roleName = null, string[] username = null)
        {
            Params parameters = new Params();
            // All three filters are optional. Each array goes through ConvertArrayToString, so all
            // its entries share one query argument name. For example, username = {"a","b"}
            // produces a single "username" argument built from both entries, not two separate
            // ones.
            AddQueryArgument(parameters, "id", ConvertArrayToString<string>(id));
            AddQueryArgument(parameters, "roleName", ConvertArrayToString<string>(roleName));
            AddQueryArgument(parameters, "username", ConvertArrayToString<string>(username));
            // A GET sends a null body. The filters travel only in Params, and the Schema.userlist
            // reply is mapped to a Userlist.
            return FromSchemaObject<Userlist>(Client, ExchangeForMessage<Schema.userlist>("./api/auth/users", Method.Get, null, parameters));
        }

        [EmitterInfo("Href", "/api/auth/users")]
        [EmitterInfo("Operation", "Get")]
        public async Task<Userlist> GetUsersAsync(CancellationToken cancellationToken, string[] id = null, string[] roleName = null, string[] username = null)
        {
            Params parameters = new Params();
            // Query arguments are added in the same order as in the synchronous GetUsers, so all
            // three forms build identical requests for identical inputs.
            AddQueryArgument(parameters, "id", ConvertArrayToString<string>(id));
            AddQueryArgument(parameters, "roleName", ConvertArrayToString<string>(roleName));
            AddQueryArgument(parameters, "username", ConvertArrayToString<string>(username));
            // Client is captured after the arguments are added but before the await, for the same
            // reason as in CreateUserAsync.
            IRestClient client = Client;
            Schema.userlist reply = await ExchangeForMessageAsync<Schema.userlist>("./api/auth/users", Method.Get, null, parameters, cancellationToken);
            return FromSchemaObject<Userlist>(client, reply);
        }

        [EmitterInfo("Href", "/api/auth/users")]
        [EmitterInfo("Operation", "Get")]
        public async Task<Userlist> GetUsersAsync(string[] id = null, string[] roleName = null, string[] username = null)
        {
            Params parameters = new Params();
            AddQueryArgument(parameters, "id", ConvertArrayToString<string>(id));
            AddQueryArgument(parameters, "roleName", ConvertArrayToString<string>(roleName));
            AddQueryArgument(parameters, "username", ConvertArrayToString<string>(username));
            IRestClient client = Client;
            // This is the token-less variant, and it otherwise matches the overload above line for
            // line.
            Schema.userlist reply = await ExchangeForMessageAsync<Schema.userlist>("./api/auth/users", Method.Get, null, parameters);
            return FromSchemaObject<Userlist>(client, reply);
        }

        [EmitterInfo("Href", "/api/auth/users")]
        [EmitterInfo("Operation", "Delete")]
        public void DeleteUsers(string[] id)
        {
            Params parameters = new Params();
            // Unlike the path-template methods further down, id travels as a query argument, so no
            // null-or-empty guard runs before the request. Several ids are joined into the one
            // "id" argument by ConvertArrayToString.
            AddQueryArgument(parameters, "id", ConvertArrayToString<string>(id));
            // Exchange is used instead of ExchangeForMessage because no reply object is read. A
            // DELETE with a null body and only the "id" query argument is sent, and the method
            // returns nothing.
            Exchange("./api/auth/users", Method.Delete, null, parameters);
        }

        [EmitterInfo("Href", "/api/auth/users")]
        [EmitterInfo("Operation", "Delete")]
        public async Task DeleteUsersAsync(CancellationToken cancellationToken, string[] id)
        {
            Params parameters = new Params();
            AddQueryArgument(parameters, "id", ConvertArrayToString<string>(id));
            // The awaited Task carries only completion or failure. No reply is mapped, so there is
            // no need to capture Client here.
            await ExchangeAsync("./api/auth/users", Method.Delete, null, parameters, cancellationToken);
        }

        [EmitterInfo("Href", "/api/auth/users")]
        [EmitterInfo("Operation", "Delete")]
        public async Task DeleteUsersAsync(string[] id)
        {
            Params parameters = new Params();
            AddQueryArgument(parameters, "id", ConvertArrayToString<string>(id));
            // Same as the cancellable overload, but the exchange runs without a token.
            await ExchangeAsync("./api/auth/users", Method.Delete, null, parameters);
        }

        [EmitterInfo("Href", "/api/auth/users/passwordchange")]
        [EmitterInfo("Operation", "Put")]
        public void ChangePassword(PasswordChange input)
        {
            Params parameters = new Params();
            // The PasswordChange model becomes a Schema.passwordChange body. The whole payload
            // travels in the PUT body, and Params stays empty.
            Schema.passwordChange body = ToSchemaObject<Schema.passwordChange>(input);
            // Exchange is used because this endpoint's reply is not read. Success is signalled
            // only by the call returning without an exception.
            Exchange("./api/auth/users/passwordchange", Method.Put, body, parameters);
        }

        [EmitterInfo("Href", "/api/auth/users/passwordchange")]
        [EmitterInfo("Operation", "Put")]
        public async Task ChangePasswordAsync(CancellationToken cancellationToken, PasswordChange input)
        {
            Params parameters = new Params();
            Schema.passwordChange body = ToSchemaObject<Schema.passwordChange>(input);
            // The token is passed through unchanged. Since nothing follows the await, cancellation
            // or failure surfaces directly through the returned Task.
            await ExchangeAsync("./api/auth/users/passwordchange", Method.Put, body, parameters, cancellationToken);
        }

        [EmitterInfo("Href", "/api/auth/users/passwordchange")]
        [EmitterInfo("Operation", "Put")]
        public async Task ChangePasswordAsync(PasswordChange input)
        {
            Params parameters = new Params();
            Schema.passwordChange body = ToSchemaObject<Schema.passwordChange>(input);
            // This is the token-less form of ChangePasswordAsync, with the same body conversion
            // and route.
            await ExchangeAsync("./api/auth/users/passwordchange", Method.Put, body, parameters);
        }

        [EmitterInfo("Href", "/api/auth/token/release")]
        [EmitterInfo("Operation", "Post")]
        public void ReleaseToken()
        {
            Params parameters = new Params();
            // The request carries neither a body nor arguments: it is a bare POST to the release
            // route with empty Params. Any reply is ignored.
            Exchange("./api/auth/token/release", Method.Post, null, parameters);
        }

        [EmitterInfo("Href", "/api/auth/token/release")]
        [EmitterInfo("Operation", "Post")]
        public async Task ReleaseTokenAsync(CancellationToken cancellationToken)
        {
            Params parameters = new Params();
            // This is the cancellable form of ReleaseToken. Nothing is mapped afterwards, so
            // Client is not captured.
            await ExchangeAsync("./api/auth/token/release", Method.Post, null, parameters, cancellationToken);
        }

        [EmitterInfo("Href", "/api/auth/token/release")]
        [EmitterInfo("Operation", "Post")]
        public async Task ReleaseTokenAsync()
        {
            Params parameters = new Params();
            // This is the token-less form, identical to the overload above except that no token is
            // passed.
            await ExchangeAsync("./api/auth/token/release", Method.Post, null, parameters);
        }

        [EmitterInfo("Href", "/api/auth/token/acquire")]
        [EmitterInfo("Operation", "Post")]
        public AuthToken AcquireToken(UsernamePassword input)
        {
            Params parameters = new Params();
            // The UsernamePassword model is converted to Schema.usernamePassword and sent as the
            // POST body, not as query arguments.
            Schema.usernamePassword body = ToSchemaObject<Schema.usernamePassword>(input);
            // The returned AuthToken is only handed back to the caller. Nothing in this method
            // stores it on Client or anywhere else, so any later use of the token is up to the
            // caller.
            return FromSchemaObject<AuthToken>(Client, ExchangeForMessage<Schema.authToken>("./api/auth/token/acquire", Method.Post, body, parameters));
        }

        [EmitterInfo("Href", "/api/auth/token/acquire")]
        [EmitterInfo("Operation", "Post")]
        public async Task<AuthToken> AcquireTokenAsync(CancellationToken cancellationToken, UsernamePassword input)
        {
            Params parameters = new Params();
            // Client is captured before the body is converted and before the await, so the token
            // is mapped with the client that issued the request.
            IRestClient client = Client;
            Schema.usernamePassword body = ToSchemaObject<Schema.usernamePassword>(input);
            // Both the request and the reply use distinct Schema types: usernamePassword goes out
            // and authToken comes back.
            Schema.authToken reply = await ExchangeForMessageAsync<Schema.authToken>("./api/auth/token/acquire", Method.Post, body, parameters, cancellationToken);
            return FromSchemaObject<AuthToken>(client, reply);
        }

        [EmitterInfo("Href", "/api/auth/token/acquire")]
        [EmitterInfo("Operation", "Post")]
        public async Task<AuthToken> AcquireTokenAsync(UsernamePassword input)
        {
            Params parameters = new Params();
            IRestClient client = Client;
            Schema.usernamePassword body = ToSchemaObject<Schema.usernamePassword>(input);
            // This is the token-less overload of AcquireTokenAsync. Apart from the missing token
            // it is the same as the cancellable form.
            Schema.authToken reply = await ExchangeForMessageAsync<Schema.authToken>("./api/auth/token/acquire", Method.Post, body, parameters);
            return FromSchemaObject<AuthToken>(client, reply);
        }

        [EmitterInfo("Href", "/api/credentials")]
        [EmitterInfo("Operation", "Get")]
        public CredentialInstances GetCredentials(string[] id = null, string[] adapterKind = null)
        {
            Params parameters = new Params();
            // Both filters are optional arrays. Each is collapsed by ConvertArrayToString into one
            // query argument, named "id" or "adapterKind".
            AddQueryArgument(parameters, "id", ConvertArrayToString<string>(id));
            AddQueryArgument(parameters, "adapterKind", ConvertArrayToString<string>(adapterKind));
            // The GET reply is a Schema.credentialInstances collection, mapped into
            // CredentialInstances with the current Client.
            return FromSchemaObject<CredentialInstances>(Client, ExchangeForMessage<Schema.credentialInstances>("./api/credentials", Method.Get, null, parameters));
        }

        [EmitterInfo("Href", "/api/credentials")]
        [EmitterInfo("Operation", "Get")]
        public async Task<CredentialInstances> GetCredentialsAsync(CancellationToken cancellationToken, string[] id = null, string[] adapterKind = null)
        {
            Params parameters = new Params();
            AddQueryArgument(parameters, "id", ConvertArrayToString<string>(id));
            AddQueryArgument(parameters, "adapterKind", ConvertArrayToString<string>(adapterKind));
            // Client is captured after the filters are added and before the await, as in the other
            // async readers.
            IRestClient client = Client;
            Schema.credentialInstances reply = await ExchangeForMessageAsync<Schema.credentialInstances>("./api/credentials", Method.Get, null, parameters, cancellationToken);
            return FromSchemaObject<CredentialInstances>(client, reply);
        }

        [EmitterInfo("Href", "/api/credentials")]
        [EmitterInfo("Operation", "Get")]
        public async Task<CredentialInstances> GetCredentialsAsync(string[] id = null, string[] adapterKind = null)
        {
            Params parameters = new Params();
            AddQueryArgument(parameters, "id", ConvertArrayToString<string>(id));
            AddQueryArgument(parameters, "adapterKind", ConvertArrayToString<string>(adapterKind));
            IRestClient client = Client;
            Schema.credentialInstances reply = await ExchangeForMessageAsync<Schema.credentialInstances>("./api/credentials", Method.Get, null, parameters);
            // The token-less variant returns the same CredentialInstances mapping as the
            // synchronous GetCredentials.
            return FromSchemaObject<CredentialInstances>(client, reply);
        }

        [EmitterInfo("Href", "/api/credentials")]
        [EmitterInfo("Operation", "Post")]
        public CredentialInstance CreateCredential(CredentialInstance input)
        {
            Params parameters = new Params();
            // The same CredentialInstance type is used for input and output. The caller's model is
            // converted to Schema.credentialInstance for the body, and the server's reply is
            // mapped back into a new CredentialInstance.
            Schema.credentialInstance body = ToSchemaObject<Schema.credentialInstance>(input);
            return FromSchemaObject<CredentialInstance>(Client, ExchangeForMessage<Schema.credentialInstance>("./api/credentials", Method.Post, body, parameters));
        }

        [EmitterInfo("Href", "/api/credentials")]
        [EmitterInfo("Operation", "Post")]
        public async Task<CredentialInstance> CreateCredentialAsync(CancellationToken cancellationToken, CredentialInstance input)
        {
            Params parameters = new Params();
            IRestClient client = Client;
            Schema.credentialInstance body = ToSchemaObject<Schema.credentialInstance>(input);
            Schema.credentialInstance reply = await ExchangeForMessageAsync<Schema.credentialInstance>("./api/credentials", Method.Post, body, parameters, cancellationToken);
            // The returned object comes from the reply, not from the input, so any values the
            // server fills in appear only on the result.
            return FromSchemaObject<CredentialInstance>(client, reply);
        }

        [EmitterInfo("Href", "/api/credentials")]
        [EmitterInfo("Operation", "Post")]
        public async Task<CredentialInstance> CreateCredentialAsync(CredentialInstance input)
        {
            Params parameters = new Params();
            IRestClient client = Client;
            Schema.credentialInstance body = ToSchemaObject<Schema.credentialInstance>(input);
            Schema.credentialInstance reply = await ExchangeForMessageAsync<Schema.credentialInstance>("./api/credentials", Method.Post, body, parameters);
            // This is the token-less form of CreateCredentialAsync. The steps are otherwise the
            // same.
            return FromSchemaObject<CredentialInstance>(client, reply);
        }

        [EmitterInfo("Href", "/api/credentials/{id}")]
        [EmitterInfo("Operation", "Get")]
        public CredentialInstance GetCredential(string id)
        {
            // Because the id is placed into the route path, null or "" is refused with an
            // ArgumentException naming "id" before Params is built. A whitespace-only id such as "
            // " passes IsNullOrEmpty and is still sent.
            if (string.IsNullOrEmpty(id))
                throw new ArgumentException("Parameter cannot be null or empty.", "id");
            Params parameters = new Params();
            // AddTemplateArgument registers the value under "id", the same name as the {id}
            // placeholder in the route string passed to the exchange call.
            AddTemplateArgument(parameters, "id", id);
            return FromSchemaObject<CredentialInstance>(Client, ExchangeForMessage<Schema.credentialInstance>("./api/credentials/{id}", Method.Get, null, parameters));
        }

        [EmitterInfo("Href", "/api/credentials/{id}")]
        [EmitterInfo("Operation", "Get")]
        public async Task<CredentialInstance> GetCredentialAsync(CancellationToken cancellationToken, string id)
        {
            // This guard runs inside an async method. When it throws, the exception is stored in
            // the returned Task rather than raised at the call site, so callers see it only when
            // they await.
            if (string.IsNullOrEmpty(id))
                throw new ArgumentException("Parameter cannot be null or empty.", "id");
            Params parameters = new Params();
            // The template argument is added before Client is captured. No query arguments are
            // used, so the id reaches the server only through the path.
            AddTemplateArgument(parameters, "id", id);
            IRestClient client = Client;
            Schema.credentialInstance reply = await ExchangeForMessageAsync<Schema.credentialInstance>("./api/credentials/{id}", Method.Get, null, parameters, cancellationToken);
            return FromSchemaObject<CredentialInstance>(client, reply);
        }

        [EmitterInfo("Href", "/api/credentials/{id}")]
        [EmitterInfo("Operation", "Get")]
        public async Task<CredentialInstance> GetCredentialAsync(string id)
        {
            // The same null-or-empty rule applies to the token-less form, with the same
            // Task-captured exception behaviour.
            if (string.IsNullOrEmpty(id))
                throw new ArgumentException("Parameter cannot be null or empty.", "id");
            Params parameters = new Params();
            AddTemplateArgument(parameters, "id", id);
            IRestClient client = Client;
            Schema.credentialInstance reply = await ExchangeForMessageAsync<Schema.credentialInstance>("./api/credentials/{id}", Method.Get, null, parameters);
            return FromSchemaObject<CredentialInstance>(client, reply);
        }

        [EmitterInfo("Href", "/api/adapters")]
        [EmitterInfo("Operation", "Get")]
        public AdapterInstancesInfoDto EnumerateAdapterInstances(string adapterKindKey = null)
        {
            Params parameters = new Params();
            // adapterKindKey is already a single string, so it goes straight to AddQueryArgument
            // without ConvertArrayToString or ConvertToString. It is the only argument of this
            // GET.
            AddQueryArgument(parameters, "adapterKindKey", adapterKindKey);
            // The reply type, adapterInstancesInfoDto, is the same one GetAdaptersOnCollector
            // returns. A full listing and a per-collector listing therefore share one result
            // shape.
            return FromSchemaObject<AdapterInstancesInfoDto>(Client, ExchangeForMessage<Schema.adapterInstancesInfoDto>("./api/adapters", Method.Get, null, parameters));
        }

        [EmitterInfo("Href", "/api/adapters")]
        [EmitterInfo("Operation", "Get")]
        public async Task<AdapterInstancesInfoDto> EnumerateAdapterInstancesAsync(CancellationToken cancellationToken, string adapterKindKey = null)
        {
            Params parameters = new Params();
            // This is the cancellable form of EnumerateAdapterInstances. The query argument is
            // built the same way before Client is captured.
            AddQueryArgument(parameters, "adapterKindKey", adapterKindKey);
            IRestClient client = Client;
            Schema.adapterInstancesInfoDto reply = await ExchangeForMessageAsync<Schema.adapterInstancesInfoDto>("./api/adapters", Method.Get, null, parameters, cancellationToken);
            return FromSchemaObject<AdapterInstancesInfoDto>(client, reply);
        }

        [EmitterInfo("Href", "/api/adapters")]
        [EmitterInfo("Operation", "Get")]
        public async Task<AdapterInstancesInfoDto> EnumerateAdapterInstancesAsync(string adapterKindKey = null)
        {
            Params parameters = new Params();
            AddQueryArgument(parameters, "adapterKindKey", adapterKindKey);
            IRestClient client = Client;
            Schema.adapterInstancesInfoDto reply = await ExchangeForMessageAsync<Schema.adapterInstancesInfoDto>("./api/adapters", Method.Get, null, parameters);
            return FromSchemaObject<AdapterInstancesInfoDto>(client, reply);
        }

        [EmitterInfo("Href", "/api/adapters")]
        [EmitterInfo("Operation", "Post")]
        public AdapterInstanceInfoDto CreateAdapterInstance(Createadapterinstance input, bool? extractIdentifierDefaults = null)
        {
            Params parameters = new Params();
            // The nullable bool goes through ConvertToString. Callers can therefore leave
            // extractIdentifierDefaults unset (null) instead of having to choose true or false.
            AddQueryArgument(parameters, "extractIdentifierDefaults", ConvertToString(extractIdentifierDefaults));
            // The request and the reply use different Schema types: a createadapterinstance body
            // is sent, and an adapterInstanceInfoDto describing a single instance comes back.
            Schema.createadapterinstance body = ToSchemaObject<Schema.createadapterinstance>(input);
            return FromSchemaObject<AdapterInstanceInfoDto>(Client, ExchangeForMessage<Schema.adapterInstanceInfoDto>("./api/adapters", Method.Post, body, parameters));
        }

        [EmitterInfo("Href", "/api/adapters")]
        [EmitterInfo("Operation", "Post")]
        public async Task<AdapterInstanceInfoDto> CreateAdapterInstanceAsync(CancellationToken cancellationToken, Createadapterinstance input, bool? extractIdentifierDefaults = null)
        {
            Params parameters = new Params();
            // The query argument is added first, then Client is captured, then the body is
            // converted. This order matches the other async writers, apart from the extra query
            // step.
            AddQueryArgument(parameters, "extractIdentifierDefaults", ConvertToString(extractIdentifierDefaults));
            IRestClient client = Client;
            Schema.createadapterinstance body = ToSchemaObject<Schema.createadapterinstance>(input);
            Schema.adapterInstanceInfoDto reply = await ExchangeForMessageAsync<Schema.adapterInstanceInfoDto>("./api/adapters", Method.Post, body, parameters, cancellationToken);
            return FromSchemaObject<AdapterInstanceInfoDto>(client, reply);
        }

        [EmitterInfo("Href", "/api/adapters")]
        [EmitterInfo("Operation", "Post")]
        public async Task<AdapterInstanceInfoDto> CreateAdapterInstanceAsync(Createadapterinstance input, bool? extractIdentifierDefaults = null)
        {
            Params parameters = new Params();
            AddQueryArgument(parameters, "extractIdentifierDefaults", ConvertToString(extractIdentifierDefaults));
            IRestClient client = Client;
            Schema.createadapterinstance body = ToSchemaObject<Schema.createadapterinstance>(input);
            // This is the token-less overload, and its result matches the synchronous
            // CreateAdapterInstance.
            Schema.adapterInstanceInfoDto reply = await ExchangeForMessageAsync<Schema.adapterInstanceInfoDto>("./api/adapters", Method.Post, body, parameters);
            return FromSchemaObject<AdapterInstanceInfoDto>(client, reply);
        }

        [EmitterInfo("Href", "/api/collectors/{id}/adapters")]
        [EmitterInfo("Operation", "Get")]
        public AdapterInstancesInfoDto GetAdaptersOnCollector(string id)
        {
            // The collector id fills the {id} segment of the route, so null or empty is refused
            // here with an ArgumentException before any request is prepared.
            if (string.IsNullOrEmpty(id))
                throw new ArgumentException("Parameter cannot be null or empty.", "id");
            Params parameters = new Params();
            // The value is registered under "id" to match the {id} placeholder in
            // "./api/collectors/{id}/adapters".
            AddTemplateArgument(parameters, "id", id);
            return FromSchemaObject<AdapterInstancesInfoDto>(Client, ExchangeForMessage<Schema.adapterInstancesInfoDto>("./api/collectors/{id}/adapters", Method.Get, null, parameters));
        }

        [EmitterInfo("Href", "/api/collectors/{id}/adapters")]
        [EmitterInfo("Operation", "Get")]
        public async Task<AdapterInstancesInfoDto> GetAdaptersOnCollectorAsync(CancellationToken cancellationToken, string id)
        {
            // In this async form the guard's ArgumentException surfaces through the returned Task.
            if (string.IsNullOrEmpty(id))
                throw new ArgumentException("Parameter cannot be null or empty.", "id");
            Params parameters = new Params();
            AddTemplateArgument(parameters, "id", id);
            IRestClient client = Client;
            Schema.adapterInstancesInfoDto reply = await ExchangeForMessageAsync<Schema.adapterInstancesInfoDto>("./api/collectors/{id}/adapters", Method.Get, null, parameters, cancellationToken);
            return FromSchemaObject<AdapterInstancesInfoDto>(client, reply);
        }

        [EmitterInfo("Href", "/api/collectors/{id}/adapters")]
        [EmitterInfo("Operation", "Get")]
        public async Task<AdapterInstancesInfoDto> GetAdaptersOnCollectorAsync(string id)
        {
            if (string.IsNullOrEmpty(id))
                throw new ArgumentException("Parameter cannot be null or empty.", "id");
            Params parameters = new Params();
            AddTemplateArgument(parameters, "id", id);
            IRestClient client = Client;
            // This is the token-less form. The guard, template argument and reply mapping are
            // unchanged.
            Schema.adapterInstancesInfoDto reply = await ExchangeForMessageAsync<Schema.adapterInstancesInfoDto>("./api/collectors/{id}/adapters", Method.Get, null, parameters);
            return FromSchemaObject<AdapterInstancesInfoDto>(client, reply);
        }

        [EmitterInfo("Href", "/api/adapterkinds/{adapterKindKey}/resources")]
        [EmitterInfo("Operation", "Get")]
        public ResourceDtoList GetResourcesWithAdapterKind(string adapterKindKey, int? page = null, int? pageSize = null)
        {
            // adapterKindKey is the only required parameter and fills the route path, so it gets
            // the null-or-empty guard. The paging values are optional.
            if (string.IsNullOrEmpty(adapterKindKey))
                throw new ArgumentException("Parameter cannot be null or empty.", "adapterKindKey");
            Params parameters = new Params();
            // Example: GetResourcesWithAdapterKind("kindA", 2, 50) adds "page" from
            // ConvertToString(2) and "pageSize" from ConvertToString(50), then fills
            // {adapterKindKey} with "kindA". Leaving page and pageSize null hands null to
            // ConvertToString for both.
            AddQueryArgument(parameters, "page", ConvertToString(page));
            AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
            AddTemplateArgument(parameters, "adapterKindKey", adapterKindKey);
            // Query and template arguments share one Params, and the route string keeps its
            // {adapterKindKey} placeholder for the exchange helper to receive.
            return FromSchemaObject<ResourceDtoList>(Client, ExchangeForMessage<Schema.resourceDtoList>("./api/adapterkinds/{adapterKindKey}/resources", Method.Get, null, parameters));
        }

        [EmitterInfo("Href", "/api/adapterkinds/{adapterKindKey}/resources")]
        [EmitterInfo("Operation", "Get")]
        public async Task<ResourceDtoList> GetResourcesWithAdapterKindAsync(CancellationToken cancellationToken, string adapterKindKey, int? page = null, int? pageSize = null)
        {
            if (string.IsNullOrEmpty(adapterKindKey))
                throw new ArgumentException("Parameter cannot be null or empty.", "adapterKindKey");
            Params parameters = new Params();
            AddQueryArgument(parameters, "page", ConvertToString(page));
            AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
            // The template argument is added after both paging arguments, as in the synchronous
            // form, so all three overloads fill Params in the same order.
            AddTemplateArgument(parameters, "adapterKindKey", adapterKindKey);
            IRestClient client = Client;
            Schema.resourceDtoList reply = await ExchangeForMessageAsync<Schema.resourceDtoList>("./api/adapterkinds/{adapterKindKey}/resources", Method.Get, null, parameters, cancellationToken);
            // The Schema.resourceDtoList reply is mapped with the Client captured before the
            // await.
            return FromSchemaObject<ResourceDtoList>(client, reply);
        }

        [EmitterInfo("Href", "/api/adapterkinds/{adapterKindKey}/resources")]
        [EmitterInfo("Operation", "Get")]
        public async Task<ResourceDtoList> GetResourcesWithAdapterKindAsync(string adapterKindKey, int? page = null, int? pageSize = null)
        {
            if (string.IsNullOrEmpty(adapterKindKey))
                throw new ArgumentException("Parameter cannot be null or empty.", "adapterKindKey");
            Params parameters = new Params();
            AddQueryArgument(parameters, "page", ConvertToString(page));
            AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
            AddTemplateArgument(parameters, "adapterKindKey", adapterKindKey);
            IRestClient client = Client;
            Schema.resourceDtoList reply = await ExchangeForMessageAsync<Schema.resourceDtoList>("./api/adapterkinds/{adapterKindKey}/resources", Method.Get, null, parameters);
            // This is the token-less variant. Paging, the guard and the reply mapping are the same
            // as in the other two forms.
            return FromSchemaObject<ResourceDtoList>(client, reply);
        }
    }
}
