/*
 * Represents one stored credential and converts it to and from Schema.credentialInstance. Its data
 * is a name, adapter kind key, credential kind key, Id and name/value fields. It also issues REST
 * calls through the inherited Exchange helpers. Each call comes in three forms: synchronous, async
 * with a CancellationToken, and async without one. Delete and both lookups put Id into the {id}
 * path template. The update sends the whole converted view as the PUT body and returns a new view
 * built from the response, without changing this one. Every returned view is bound to this
 * instance's Client.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.VimAutomation.VROps.Views.Http;

    [SchemaType(typeof(Schema.credentialInstance))]
    public class CredentialInstance
        : Views.ViewBase
    {
        public CredentialInstance(IRestClient client, Schema.credentialInstance schemaObject)
            : base(client)
        {
            // A null argument throws ArgumentNullException before PopulateFromSchemaObject runs.
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

            PopulateFromSchemaObject(schemaObject);
        }

        public CredentialInstance()
            : base()
        {
        }

        protected void PopulateFromSchemaObject(Schema.credentialInstance schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

            base.PopulateFromSchemaObject(schemaObject);

            this.Name = schemaObject.name;
            this.AdapterKindKey = schemaObject.adapterKindKey;
            this.CredentialKindKey = schemaObject.credentialKindKey;
            // Each field becomes a Namevalue view created with this view's Client.
            this.Fields = ConvertArray(schemaObject.fields, x => ViewBase.FromSchemaObject<Namevalue>(Client, x));
            this.Any = schemaObject.Any;
            // Id read here later fills the {id} template of the delete and lookup calls, and it is
            // sent in the body of the update.
            this.Id = schemaObject.id;
            this.AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(Schema.credentialInstance schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);

            schemaObject.name = this.Name;
            schemaObject.adapterKindKey = this.AdapterKindKey;
            schemaObject.credentialKindKey = this.CredentialKindKey;
            // Fields are converted one by one into Schema.namevalue, while Any and AnyAttr below
            // are shared by reference.
            schemaObject.fields = ConvertArray(this.Fields, ViewBase.ToSchemaObject<Schema.namevalue>);
            schemaObject.Any = this.Any;
            // The update request carries the credential's identity only in this body value,
            // because its path has no {id}.
            schemaObject.id = this.Id;
            schemaObject.AnyAttr = this.AnyAttr;
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new Schema.credentialInstance();
            PopulateSchemaObject(schemaObject);

            return schemaObject;
        }

        public string Name { get; set; }

        public string AdapterKindKey { get; set; }

        public string CredentialKindKey { get; set; }

        public Namevalue[] Fields { get; set; }

        public System.Xml.XmlElement[] Any { get; set; }

        public string Id { get; set; }

        public System.Xml.XmlAttribute[] AnyAttr { get; set; }

        ///<summary>
        ///Delete
        ///</summary>
        [EmitterInfo("Href", "/api/credentials/{id}")]
        [EmitterInfo("Operation", "Delete")]
        public void DeleteCredential()
        {
            // Params collects the template and query arguments for one request, and each call
            // builds its own.
            var parameters = new Params();
            // Id is read at call time and bound to {id}, so changing Id beforehand targets a
            // different credential.
            ViewBase.AddTemplateArgument(parameters, "id", Id);
            // The response is discarded. After deletion, this object keeps all its values,
            // including Id.
            Exchange("./api/credentials/{id}", Method.Delete, requestBody: null, parameters);
        }

        ///<summary>
        ///Delete
        ///</summary>
        [EmitterInfo("Href", "/api/credentials/{id}")]
        [EmitterInfo("Operation", "Delete")]
        public async Task DeleteCredentialAsync(CancellationToken cancellationToken)
        {
            // Builds the same request as DeleteCredential and passes cancellationToken to
            // ExchangeAsync.
            var parameters = new Params();
            ViewBase.AddTemplateArgument(parameters, "id", Id);
            await ExchangeAsync("./api/credentials/{id}", Method.Delete, requestBody: null, parameters, cancellationToken);
        }

        ///<summary>
        ///Delete
        ///</summary>
        [EmitterInfo("Href", "/api/credentials/{id}")]
        [EmitterInfo("Operation", "Delete")]
        public async Task DeleteCredentialAsync()
        {
            var parameters = new Params();
            ViewBase.AddTemplateArgument(parameters, "id", Id);
            // Same request again, but ExchangeAsync receives no cancellation token.
            await ExchangeAsync("./api/credentials/{id}", Method.Delete, requestBody: null, parameters);
        }

        ///<summary>
        ///Update credential
        ///</summary>
        [EmitterInfo("Href", "/api/credentials")]
        [EmitterInfo("Operation", "Put")]
        public CredentialInstance UpdateCredential()
        {
            // No template or query arguments are added, because the path has no placeholder and
            // the body identifies the credential.
            var parameters = new Params();

            // This view is converted with ViewBase.ToSchemaObject and sent as the PUT body. The
            // response schema object becomes a new CredentialInstance on the same Client, while
            // this instance keeps its pre-call values.
            return ViewBase.FromSchemaObject<CredentialInstance>(Client, ExchangeForMessage<Schema.credentialInstance>("./api/credentials", Method.Put, ViewBase.ToSchemaObject<Schema.credentialInstance>(this), parameters));
        }

        ///<summary>
        ///Update credential
        ///</summary>
        [EmitterInfo("Href", "/api/credentials")]
        [EmitterInfo("Operation", "Put")]
        public async Task<CredentialInstance> UpdateCredentialAsync(CancellationToken cancellationToken)
        {
            var parameters = new Params();
            // Client is read before the await, so the returned view uses the client that was
            // current when the call began.
            var client = Client;

            // Same request as UpdateCredential, with the token passed through to
            // ExchangeForMessageAsync.
            return ViewBase.FromSchemaObject<CredentialInstance>(client, await ExchangeForMessageAsync<Schema.credentialInstance>("./api/credentials", Method.Put, ViewBase.ToSchemaObject<Schema.credentialInstance>(this), parameters, cancellationToken));
        }

        ///<summary>
        ///Update credential
        ///</summary>
        [EmitterInfo("Href", "/api/credentials")]
        [EmitterInfo("Operation", "Put")]
        public async Task<CredentialInstance> UpdateCredentialAsync()
        {
            var parameters = new Params();
            var client = Client;

            // Identical to the token overload, except that ExchangeForMessageAsync receives no
            // token.
            return ViewBase.FromSchemaObject<CredentialInstance>(client, await ExchangeForMessageAsync<Schema.credentialInstance>("./api/credentials", Method.Put, ViewBase.ToSchemaObject<Schema.credentialInstance>(this), parameters));
        }

        ///<summary>
        ///Get adapter instances which use the specified credential
        ///</summary>
        [EmitterInfo("Href", "/api/credentials/{id}/adapters")]
        [EmitterInfo("Operation", "Get")]
        public AdapterInstancesInfoDto GetAdapterInstancesUsingCredential()
        {
            var parameters = new Params();
            // The path is resolved with this credential's Id.
            ViewBase.AddTemplateArgument(parameters, "id", Id);

            // The response is read as Schema.adapterInstancesInfoDto and wrapped in an
            // AdapterInstancesInfoDto view bound to Client.
            return ViewBase.FromSchemaObject<AdapterInstancesInfoDto>(Client, ExchangeForMessage<Schema.adapterInstancesInfoDto>("./api/credentials/{id}/adapters", Method.Get, requestBody: null, parameters));
        }

        ///<summary>
        ///Get adapter instances which use the specified credential
        ///</summary>
        [EmitterInfo("Href", "/api/credentials/{id}/adapters")]
        [EmitterInfo("Operation", "Get")]
        public async Task<AdapterInstancesInfoDto> GetAdapterInstancesUsingCredentialAsync(CancellationToken cancellationToken)
        {
            var parameters = new Params();
            ViewBase.AddTemplateArgument(parameters, "id", Id);
            // Captured before the await, as in UpdateCredentialAsync, so conversion uses the
            // client read when the call began.
            var client = Client;

            // Same lookup as the synchronous form, with cancellation passed through.
            return ViewBase.FromSchemaObject<AdapterInstancesInfoDto>(client, await ExchangeForMessageAsync<Schema.adapterInstancesInfoDto>("./api/credentials/{id}/adapters", Method.Get, requestBody: null, parameters, cancellationToken));
        }

        ///<summary>
        ///Get adapter instances which use the specified credential
        ///</summary>
        [EmitterInfo("Href", "/api/credentials/{id}/adapters")]
        [EmitterInfo("Operation", "Get")]
        public async Task<AdapterInstancesInfoDto> GetAdapterInstancesUsingCredentialAsync()
        {
            var parameters = new Params();
            ViewBase.AddTemplateArgument(parameters, "id", Id);
            var client = Client;

            // Same lookup with no token passed to ExchangeForMessageAsync.
            return ViewBase.FromSchemaObject<AdapterInstancesInfoDto>(client, await ExchangeForMessageAsync<Schema.adapterInstancesInfoDto>("./api/credentials/{id}/adapters", Method.Get, requestBody: null, parameters));
        }

        ///<summary>
        ///Get resources which use the specified credential.
        ///</summary>
        ///<param name="page">Page no whose content is to be included in the pagination. First page is 0.</param>
        ///<param name="pageSize">Size of each page.</param>
        [EmitterInfo("Href", "/api/credentials/{id}/resources")]
        [EmitterInfo("Operation", "Get")]
        public ResourceDtoList GetResourcesUsingCredential(Nullable<int> page = default, Nullable<int> pageSize = default)
        {
            // For example, per the parameter docs, page 1 with pageSize 25 asks for the second
            // page of 25 resources, since the first page is 0.
            Params parameters = new Params();
            // Both nullable values pass through ConvertToString before becoming query arguments
            // named page and pageSize. When omitted, the defaults leave them null.
            AddQueryArgument(parameters, "page", ConvertToString(page));
            AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
            // Id fills {id} in the path, as in the other credential lookups.
            AddTemplateArgument(parameters, "id", Id);

            // The response is read as Schema.resourceDtoList and wrapped in a ResourceDtoList view
            // on the same Client.
            return ViewBase.FromSchemaObject<ResourceDtoList>(Client, ExchangeForMessage<Schema.resourceDtoList>("./api/credentials/{id}/resources", Method.Get, requestBody: null, parameters));
        }

        ///<summary>
        ///Get resources which use the specified credential.
        ///</summary>
        ///<param name="page">Page no whose content is to be included in the pagination. First page is 0.</param>
        ///<param name="pageSize">Size of each page.</param>
        [EmitterInfo("Href", "/api/credentials/{id}/resources")]
        [EmitterInfo("Operation", "Get")]
        public async Task<ResourceDtoList> GetResourcesUsingCredentialAsync(CancellationToken cancellationToken, Nullable<int> page = default, Nullable<int> pageSize = default)
        {
            // The CancellationToken is required and comes first, so paging arguments follow it.
            Params parameters = new Params();
            AddQueryArgument(parameters, "page", ConvertToString(page));
            AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
            AddTemplateArgument(parameters, "id", Id);
            // Read before the await so the returned list uses the client current at call start.
            var client = Client;

            return ViewBase.FromSchemaObject<ResourceDtoList>(client, await ExchangeForMessageAsync<Schema.resourceDtoList>("./api/credentials/{id}/resources", Method.Get, requestBody: null, parameters, cancellationToken));
        }

        ///<summary>
        ///Get resources which use the specified credential.
        ///</summary>
        ///<param name="page">Page no whose content is to be included in the pagination. First page is 0.</param>
        ///<param name="pageSize">Size of each page.</param>
        [EmitterInfo("Href", "/api/credentials/{id}/resources")]
        [EmitterInfo("Operation", "Get")]
        public async Task<ResourceDtoList> GetResourcesUsingCredentialAsync(Nullable<int> page = default, Nullable<int> pageSize = default)
        {
            // Same as the token overload, with page and pageSize still optional and no token
            // passed on.
            Params parameters = new Params();
            AddQueryArgument(parameters, "page", ConvertToString(page));
            AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
            AddTemplateArgument(parameters, "id", Id);
            var client = Client;

            return ViewBase.FromSchemaObject<ResourceDtoList>(client, await ExchangeForMessageAsync<Schema.resourceDtoList>("./api/credentials/{id}/resources", Method.Get, requestBody: null, parameters));
        }
    }
}
