using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    #region Object Representaion.
    public partial class ServerApi : ViewBase
    {
        /// <summary />
        // --- LINK --- "GETGROUPTYPES:href=/api/resources/groups/types;op=GET"
        [EmitterInfo("Href", "/api/resources/groups/types")]
        [EmitterInfo("Operation", "Get")]
        public async Task<GroupTypes> GetGroupTypesAsync()
        {
            // The Params object stays empty because this path takes no template or query
            // arguments. The response is converted to GroupTypes only after the await finishes.
            Params parameters = new Params();
            // FromSchemaObject is given Client so that the returned view is tied to the same
            // client that made the call.
            return FromSchemaObject<GroupTypes>(
                Client,
                await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.groupTypes>(
                    @"./api/resources/groups/types",
                    Method.Get,
                    null,
                    parameters));
        }

        /// <summary />
        /// <param name="name"></param>
        // --- LINK --- "DELETEGROUPTYPE:href=/api/resources/groups/types/{name};op=DELETE;type=application/json"
        [EmitterInfo("Href", "/api/resources/groups/types/{name}")]
        [EmitterInfo("Operation", "Delete")]
        public void DeleteGroupType(string name)
        {
            // The check runs before any parameters are built, so a null or empty name throws
            // ArgumentException and no request is sent. Without it, the "{name}" segment of the
            // path could be left without a value.
            if (string.IsNullOrEmpty(name)) throw new ArgumentException("Parameter cannot be null or empty.", "name");

            Params parameters = new Params();
            // The key "name" must match the "{name}" placeholder in the path below exactly. If one
            // is renamed without the other, the placeholder is not filled from this argument.
            AddTemplateArgument(parameters, "name", name);
            Exchange(
                @"./api/resources/groups/types/{name}",
                Method.Delete,
                null,
                parameters);
        }

        /// <summary />
        /// <param name="cancellationToken">A token which can be used to cancel the asynchronous operation.</param>
        /// <param name="name"></param>
        // --- LINK --- "DELETEGROUPTYPE:href=/api/resources/groups/types/{name};op=DELETE;type=application/json"
        [EmitterInfo("Href", "/api/resources/groups/types/{name}")]
        [EmitterInfo("Operation", "Delete")]
        public async Task DeleteGroupTypeAsync(
            CancellationToken cancellationToken,
            string name)
        {
            // This is the same guard as the synchronous delete. It throws synchronously inside the
            // async method, so the caller sees the exception on the returned task, and no exchange
            // is started.
            if (string.IsNullOrEmpty(name)) throw new ArgumentException("Parameter cannot be null or empty.", "name");

            Params parameters = new Params();
            AddTemplateArgument(parameters, "name", name);
            // The token is passed on to ExchangeAsync, so cancelling it affects only the request,
            // since the guard has already run.
            await ExchangeAsync(
                @"./api/resources/groups/types/{name}",
                Method.Delete,
                null,
                parameters,
                cancellationToken);
        }

        /// <summary />
        /// <param name="name"></param>
        // --- LINK --- "DELETEGROUPTYPE:href=/api/resources/groups/types/{name};op=DELETE;type=application/json"
        [EmitterInfo("Href", "/api/resources/groups/types/{name}")]
        [EmitterInfo("Operation", "Delete")]
        public async Task DeleteGroupTypeAsync(string name)
        {
            // This guard matches the overload that takes a token. The two overloads must keep the
            // same checks so they accept and reject the same names.
            if (string.IsNullOrEmpty(name)) throw new ArgumentException("Parameter cannot be null or empty.", "name");

            Params parameters = new Params();
            AddTemplateArgument(parameters, "name", name);
            // Unlike the overload above, no token is passed, so this call cannot be cancelled by
            // the caller.
            await ExchangeAsync(
                @"./api/resources/groups/types/{name}",
                Method.Delete,
                null,
                parameters);
        }

        /// <summary />
        /// <param name="resourceId"></param>
        /// <param name="searchstring"></param>
        // --- LINK --- "GETSTATKEYSOFRESOURCES:href=/api/resources/statkeys;op=GET;type=application/json"
        [EmitterInfo("Href", "/api/resources/statkeys")]
        [EmitterInfo("Operation", "Get")]
        public StatKeyList GetStatKeysOfResources(string resourceId, string searchstring = null)
        {
            Params parameters = new Params();
            // resourceId is a single string here, unlike GetResourcePropertiesList, which takes an
            // array. searchstring is optional.
            AddQueryArgument(parameters, "resourceId", resourceId);
            AddQueryArgument(parameters, "searchstring", searchstring);
            return FromSchemaObject<StatKeyList>(
                Client,
                ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.statKeyList>(
                    @"./api/resources/statkeys",
                    Method.Get,
                    null,
                    parameters));
        }

        /// <summary />
        /// <param name="cancellationToken">A token which can be used to cancel the asynchronous operation.</param>
        /// <param name="resourceId"></param>
        /// <param name="searchstring"></param>
        // --- LINK --- "GETSTATKEYSOFRESOURCES:href=/api/resources/statkeys;op=GET;type=application/json"
        [EmitterInfo("Href", "/api/resources/statkeys")]
        [EmitterInfo("Operation", "Get")]
        public async Task<StatKeyList> GetStatKeysOfResourcesAsync(
            CancellationToken cancellationToken,
            string resourceId,
            string searchstring = null)
        {
            Params parameters = new Params();
            // These query arguments match the synchronous overload, so both send the same request.
            AddQueryArgument(parameters, "resourceId", resourceId);
            AddQueryArgument(parameters, "searchstring", searchstring);
            return FromSchemaObject<StatKeyList>(
                Client,
                await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.statKeyList>(
                    @"./api/resources/statkeys",
                    Method.Get,
                    null,
                    parameters,
                    cancellationToken));
        }

        /// <summary />
        /// <param name="resourceId"></param>
        /// <param name="searchstring"></param>
        // --- LINK --- "GETSTATKEYSOFRESOURCES:href=/api/resources/statkeys;op=GET;type=application/json"
        [EmitterInfo("Href", "/api/resources/statkeys")]
        [EmitterInfo("Operation", "Get")]
        public async Task<StatKeyList> GetStatKeysOfResourcesAsync(string resourceId, string searchstring = null)
        {
            Params parameters = new Params();
            // These query arguments match the other GetStatKeysOfResources overloads.
            AddQueryArgument(parameters, "resourceId", resourceId);
            AddQueryArgument(parameters, "searchstring", searchstring);
            // The response type is converted after the await, so a failed exchange throws before
            // FromSchemaObject is reached.
            return FromSchemaObject<StatKeyList>(
                Client,
                await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.statKeyList>(
                    @"./api/resources/statkeys",
                    Method.Get,
                    null,
                    parameters));
        }

        /// <summary />
        /// <param name="id">List of resource ids. Max number of resource ids accepted is 1000.&lt;br /&gt;</param>
        /// <param name="duration">
        /// Could be used to specify the time range in minutes up to which the relationships hierarchy must be shown.&lt;br /&gt;
        /// 
        /// </param>
        /// <param name="end">
        /// Used to specify the end of the time range up to which the relationships hierarchy must be shown.&lt;br /&gt;
        /// 
        /// <link/>&lt;br /&gt;
        /// 
        /// </param>
        // --- LINK --- "MARKRESOURCESASBEINGMAINTAINED:href=/api/resources/maintained;op=PUT"
        [EmitterInfo("Href", "/api/resources/maintained")]
        [EmitterInfo("Operation", "Put")]
        public void MarkResourcesAsBeingMaintained(
            string[] id,
            int? duration = null,
            long? end = null)
        {
            // A new Params is built on every call, so arguments never carry over between requests.
            Params parameters = new Params();
            // The whole id array is turned into one value for the single "id" query argument. The
            // parameter docs give 1000 ids as the most accepted, and nothing here counts or splits
            // the array, so larger lists reach the server as they are.
            AddQueryArgument(parameters, "id", ConvertArrayToString(id));
            // Duration and end are both optional and are passed through ConvertToString. What is
            // sent when they are null depends on that helper and on AddQueryArgument, not on this
            // method.
            AddQueryArgument(parameters, "duration", ConvertToString(duration));
            AddQueryArgument(parameters, "end", ConvertToString(end));
            // The maintenance mark uses Put with no body. Everything it needs travels in the query
            // string.
            Exchange(
                @"./api/resources/maintained",
                Method.Put,
                null,
                parameters);
        }

        /// <summary />
        /// <param name="cancellationToken">A token which can be used to cancel the asynchronous operation.</param>
        /// <param name="id">List of resource ids. Max number of resource ids accepted is 1000.&lt;br /&gt;</param>
        /// <param name="duration">
        /// Could be used to specify the time range in minutes up to which the relationships hierarchy must be shown.&lt;br /&gt;
        /// 
        /// </param>
        /// <param name="end">
        /// Used to specify the end of the time range up to which the relationships hierarchy must be shown.&lt;br /&gt;
        /// 
        /// <link/>&lt;br /&gt;
        /// 
        /// </param>
        // --- LINK --- "MARKRESOURCESASBEINGMAINTAINED:href=/api/resources/maintained;op=PUT"
        [EmitterInfo("Href", "/api/resources/maintained")]
        [EmitterInfo("Operation", "Put")]
        public async Task MarkResourcesAsBeingMaintainedAsync(
            CancellationToken cancellationToken,
            string[] id,
            int? duration = null,
            long? end = null)
        {
            Params parameters = new Params();
            // The array goes into one "id" argument, as in the synchronous overload. The
            // documented limit of 1000 ids is not enforced here.
            AddQueryArgument(parameters, "id", ConvertArrayToString(id));
            // Duration and end are passed the same way as in the synchronous overload, so both
            // produce the same query.
            AddQueryArgument(parameters, "duration", ConvertToString(duration));
            AddQueryArgument(parameters, "end", ConvertToString(end));
            await ExchangeAsync(
                @"./api/resources/maintained",
                Method.Put,
                null,
                parameters,
                cancellationToken);
        }

        /// <summary />
        /// <param name="id">List of resource ids. Max number of resource ids accepted is 1000.&lt;br /&gt;</param>
        /// <param name="duration">
        /// Could be used to specify the time range in minutes up to which the relationships hierarchy must be shown.&lt;br /&gt;
        /// 
        /// </param>
        /// <param name="end">
        /// Used to specify the end of the time range up to which the relationships hierarchy must be shown.&lt;br /&gt;
        /// 
        /// <link/>&lt;br /&gt;
        /// 
        /// </param>
        // --- LINK --- "MARKRESOURCESASBEINGMAINTAINED:href=/api/resources/maintained;op=PUT"
        [EmitterInfo("Href", "/api/resources/maintained")]
        [EmitterInfo("Operation", "Put")]
        public async Task MarkResourcesAsBeingMaintainedAsync(
            string[] id,
            int? duration = null,
            long? end = null)
        {
            Params parameters = new Params();
            // The array goes into one "id" argument. The documented limit of 1000 ids is not
            // enforced here.
            AddQueryArgument(parameters, "id", ConvertArrayToString(id));
            // Duration and end are passed the same way as in the other overloads.
            AddQueryArgument(parameters, "duration", ConvertToString(duration));
            AddQueryArgument(parameters, "end", ConvertToString(end));
            await ExchangeAsync(
                @"./api/resources/maintained",
                Method.Put,
                null,
                parameters);
        }

        /// <summary />
        /// <param name="id">List of resource ids. Max number of resource ids accepted is 1000.&lt;br /&gt;</param>
        // --- LINK --- "UNMARKRESOURCESASBEINGMAINTAINED:href=/api/resources/maintained;op=DELETE;type=application/json"
        [EmitterInfo("Href", "/api/resources/maintained")]
        [EmitterInfo("Operation", "Delete")]
        public void UnmarkResourcesAsBeingMaintained(string[] id)
        {
            Params parameters = new Params();
            // Unmarking uses the same path as marking but with Delete. The ids travel in the query
            // string, and the request has no body.
            AddQueryArgument(parameters, "id", ConvertArrayToString(id));
            Exchange(
                @"./api/resources/maintained",
                Method.Delete,
                null,
                parameters);
        }

        /// <summary />
        /// <param name="cancellationToken">A token which can be used to cancel the asynchronous operation.</param>
        /// <param name="id">List of resource ids. Max number of resource ids accepted is 1000.&lt;br /&gt;</param>
        // --- LINK --- "UNMARKRESOURCESASBEINGMAINTAINED:href=/api/resources/maintained;op=DELETE;type=application/json"
        [EmitterInfo("Href", "/api/resources/maintained")]
        [EmitterInfo("Operation", "Delete")]
        public async Task UnmarkResourcesAsBeingMaintainedAsync(
            CancellationToken cancellationToken,
            string[] id)
        {
            Params parameters = new Params();
            // The ids go in the query string, the same way as in the synchronous unmark.
            AddQueryArgument(parameters, "id", ConvertArrayToString(id));
            await ExchangeAsync(
                @"./api/resources/maintained",
                Method.Delete,
                null,
                parameters,
                cancellationToken);
        }

        /// <summary />
        /// <param name="id">List of resource ids. Max number of resource ids accepted is 1000.&lt;br /&gt;</param>
        // --- LINK --- "UNMARKRESOURCESASBEINGMAINTAINED:href=/api/resources/maintained;op=DELETE;type=application/json"
        [EmitterInfo("Href", "/api/resources/maintained")]
        [EmitterInfo("Operation", "Delete")]
        public async Task UnmarkResourcesAsBeingMaintainedAsync(string[] id)
        {
            Params parameters = new Params();
            // The ids go in the query string, the same way as in the other unmark overloads.
            AddQueryArgument(parameters, "id", ConvertArrayToString(id));
            await ExchangeAsync(
                @"./api/resources/maintained",
                Method.Delete,
                null,
                parameters);
        }

        /// <summary />
        /// <param name="input">List of all resource ids that needs to be deleted. Max number of ids accepted is 1000</param>
        // --- LINK --- "DELETERESOURCES:href=/api/resources/bulk;op=DELETE"
        [EmitterInfo("Href", "/api/resources/bulk")]
        [EmitterInfo("Operation", "Delete")]
        public void DeleteResources(Uuidvalues input)
        {
            Params parameters = new Params();
            // The resource ids are sent as a request body on a Delete, not as query arguments as
            // the maintenance calls do. The input is converted with ToSchemaObject before the
            // exchange starts.
            Exchange(
                @"./api/resources/bulk",
                Method.Delete,
                ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.uuidvalues>(input),
                parameters);
        }

        /// <summary />
        /// <param name="cancellationToken">A token which can be used to cancel the asynchronous operation.</param>
        /// <param name="input">List of all resource ids that needs to be deleted. Max number of ids accepted is 1000</param>
        // --- LINK --- "DELETERESOURCES:href=/api/resources/bulk;op=DELETE"
        [EmitterInfo("Href", "/api/resources/bulk")]
        [EmitterInfo("Operation", "Delete")]
        public async Task DeleteResourcesAsync(
            CancellationToken cancellationToken,
            Uuidvalues input)
        {
            Params parameters = new Params();
            // The ids go in the Delete body, as in the synchronous bulk delete, and the token is
            // passed on to the exchange.
            await ExchangeAsync(
                @"./api/resources/bulk",
                Method.Delete,
                ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.uuidvalues>(input),
                parameters,
                cancellationToken);
        }

        /// <summary />
        /// <param name="input">List of all resource ids that needs to be deleted. Max number of ids accepted is 1000</param>
        // --- LINK --- "DELETERESOURCES:href=/api/resources/bulk;op=DELETE"
        [EmitterInfo("Href", "/api/resources/bulk")]
        [EmitterInfo("Operation", "Delete")]
        public async Task DeleteResourcesAsync(Uuidvalues input)
        {
            Params parameters = new Params();
            // The ids go in the Delete body. No token is passed, so this overload cannot be
            // cancelled by the caller.
            await ExchangeAsync(
                @"./api/resources/bulk",
                Method.Delete,
                ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.uuidvalues>(input),
                parameters);
        }

        /// <summary />
        /// <param name="page"></param>
        /// <param name="pageSize"></param>
        /// <param name="input"></param>
        // --- LINK --- "GETRESOURCESRELATIONSHIPS:href=/api/resources/bulk/relationships;op=POST"
        [EmitterInfo("Href", "/api/resources/bulk/relationships")]
        [EmitterInfo("Operation", "Post")]
        public ResourcesRelations GetResourcesRelationships(
            ResourceRelationshipsQuery input,
            int? page = null,
            int? pageSize = null)
        {
            // The query itself travels in the Post body, while paging goes in the query string.
            // That is why this uses Post even though it only reads data.
            Params parameters = new Params();
            AddQueryArgument(parameters, "page", ConvertToString(page));
            AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
            return FromSchemaObject<ResourcesRelations>(
                Client,
                ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.resourcesRelations>(
                    @"./api/resources/bulk/relationships",
                    Method.Post,
                    ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.resourceRelationshipsQuery>(input),
                    parameters));
        }

        /// <summary />
        /// <param name="cancellationToken">A token which can be used to cancel the asynchronous operation.</param>
        /// <param name="page"></param>
        /// <param name="pageSize"></param>
        /// <param name="input"></param>
        // --- LINK --- "GETRESOURCESRELATIONSHIPS:href=/api/resources/bulk/relationships;op=POST"
        [EmitterInfo("Href", "/api/resources/bulk/relationships")]
        [EmitterInfo("Operation", "Post")]
        public async Task<ResourcesRelations> GetResourcesRelationshipsAsync(
            CancellationToken cancellationToken,
            ResourceRelationshipsQuery input,
            int? page = null,
            int? pageSize = null)
        {
            // Paging goes in the query string and the query in the body, as in the synchronous
            // overload.
            Params parameters = new Params();
            AddQueryArgument(parameters, "page", ConvertToString(page));
            AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
            return FromSchemaObject<ResourcesRelations>(
                Client,
                await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourcesRelations>(
                    @"./api/resources/bulk/relationships",
                    Method.Post,
                    ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.resourceRelationshipsQuery>(input),
                    parameters,
                    cancellationToken));
        }

        /// <summary />
        /// <param name="page"></param>
        /// <param name="pageSize"></param>
        /// <param name="input"></param>
        // --- LINK --- "GETRESOURCESRELATIONSHIPS:href=/api/resources/bulk/relationships;op=POST"
        [EmitterInfo("Href", "/api/resources/bulk/relationships")]
        [EmitterInfo("Operation", "Post")]
        public async Task<ResourcesRelations> GetResourcesRelationshipsAsync(
            ResourceRelationshipsQuery input,
            int? page = null,
            int? pageSize = null)
        {
            // Paging goes in the query string and the query in the body, as in the other
            // overloads.
            Params parameters = new Params();
            AddQueryArgument(parameters, "page", ConvertToString(page));
            AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
            return FromSchemaObject<ResourcesRelations>(
                Client,
                await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourcesRelations>(
                    @"./api/resources/bulk/relationships",
                    Method.Post,
                    ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.resourceRelationshipsQuery>(input),
                    parameters));
        }

        /// <summary />
        /// <param name="resourceId"></param>
        // --- LINK --- "GETRESOURCEPROPERTIESLIST:href=/api/resources/properties;op=GET;type=application/json"
        [EmitterInfo("Href", "/api/resources/properties")]
        [EmitterInfo("Operation", "Get")]
        public ResourcePropertiesList GetResourcePropertiesList(string[] resourceId)
        {
            Params parameters = new Params();
            // The array becomes one "resourceId" query argument through ConvertArrayToString.
            AddQueryArgument(parameters, "resourceId", ConvertArrayToString(resourceId));
            return FromSchemaObject<ResourcePropertiesList>(
                Client,
                ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.resourcePropertiesList>(
                    @"./api/resources/properties",
                    Method.Get,
                    null,
                    parameters));
        }

        /// <summary />
        /// <param name="cancellationToken">A token which can be used to cancel the asynchronous operation.</param>
        /// <param name="resourceId"></param>
        // --- LINK --- "GETRESOURCEPROPERTIESLIST:href=/api/resources/properties;op=GET;type=application/json"
        [EmitterInfo("Href", "/api/resources/properties")]
        [EmitterInfo("Operation", "Get")]
        public async Task<ResourcePropertiesList> GetResourcePropertiesListAsync(
            CancellationToken cancellationToken,
            string[] resourceId)
        {
            Params parameters = new Params();
            // The array is converted the same way as in the synchronous overload.
            AddQueryArgument(parameters, "resourceId", ConvertArrayToString(resourceId));
            return FromSchemaObject<ResourcePropertiesList>(
                Client,
                await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourcePropertiesList>(
                    @"./api/resources/properties",
                    Method.Get,
                    null,
                    parameters,
                    cancellationToken));
        }

        /// <summary />
        /// <param name="resourceId"></param>
        // --- LINK --- "GETRESOURCEPROPERTIESLIST:href=/api/resources/properties;op=GET;type=application/json"
        [EmitterInfo("Href", "/api/resources/properties")]
        [EmitterInfo("Operation", "Get")]
        public async Task<ResourcePropertiesList> GetResourcePropertiesListAsync(string[] resourceId)
        {
            Params parameters = new Params();
            // The array is converted the same way as in the other overloads.
            AddQueryArgument(parameters, "resourceId", ConvertArrayToString(resourceId));
            return FromSchemaObject<ResourcePropertiesList>(
                Client,
                await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourcePropertiesList>(
                    @"./api/resources/properties",
                    Method.Get,
                    null,
                    parameters));
        }

        /// <summary />
        /// <param name="input">JSON object containing the query specification.</param>
        // --- LINK --- "QUERYLATESTPROPERTIESOFRESOURCES:href=/api/resources/properties/latest/query;op=POST"
        [EmitterInfo("Href", "/api/resources/properties/latest/query")]
        [EmitterInfo("Operation", "Post")]
        public ResourcesPropertyContents QueryLatestPropertiesOfResources(PropertiesQuery input)
        {
            // There are no query arguments. The whole query is the Post body, converted from the
            // input with ToSchemaObject.
            Params parameters = new Params();
            return FromSchemaObject<ResourcesPropertyContents>(
                Client,
                ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.resourcesPropertyContents>(
                    @"./api/resources/properties/latest/query",
                    Method.Post,
                    ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.propertiesQuery>(input),
                    parameters));
        }

        /// <summary />
        /// <param name="cancellationToken">A token which can be used to cancel the asynchronous operation.</param>
        /// <param name="input">JSON object containing the query specification.</param>
        // --- LINK --- "QUERYLATESTPROPERTIESOFRESOURCES:href=/api/resources/properties/latest/query;op=POST"
        [EmitterInfo("Href", "/api/resources/properties/latest/query")]
        [EmitterInfo("Operation", "Post")]
        public async Task<ResourcesPropertyContents> QueryLatestPropertiesOfResourcesAsync(
            CancellationToken cancellationToken,
            PropertiesQuery input)
        {
            // The whole query is the Post body, and the token is passed on to the exchange.
            Params parameters = new Params();
            return FromSchemaObject<ResourcesPropertyContents>(
                Client,
                await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourcesPropertyContents>(
                    @"./api/resources/properties/latest/query",
                    Method.Post,
                    ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.propertiesQuery>(input),
                    parameters,
                    cancellationToken));
        }

        /// <summary />
        /// <param name="input">JSON object containing the query specification.</param>
        // --- LINK --- "QUERYLATESTPROPERTIESOFRESOURCES:href=/api/resources/properties/latest/query;op=POST"
        [EmitterInfo("Href", "/api/resources/properties/latest/query")]
        [EmitterInfo("Operation", "Post")]
        public async Task<ResourcesPropertyContents> QueryLatestPropertiesOfResourcesAsync(PropertiesQuery input)
        {
            // The whole query is the Post body. No token is passed.
            Params parameters = new Params();
            return FromSchemaObject<ResourcesPropertyContents>(
                Client,
                await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourcesPropertyContents>(
                    @"./api/resources/properties/latest/query",
                    Method.Post,
                    ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.propertiesQuery>(input),
                    parameters));
        }

        /// <summary />
        /// <param name="id">vRealize Operations Manager resource identifier.</param>
        // --- LINK --- "GETRESOURCE:href=/api/resources/{id};op=GET"
        [EmitterInfo("Href", "/api/resources/{id}")]
        [EmitterInfo("Operation", "Get")]
        public ResourceDto GetResource(string id)
        {
            // A null or empty id throws here, before any request, so the "{id}" path segment
            // always gets a value.
            if (string.IsNullOrEmpty(id)) throw new ArgumentException("Parameter cannot be null or empty.", "id");

            Params parameters = new Params();
            // The key "id" must stay in step with the "{id}" placeholder in the path below. The
            // check above ensures the value put here is never null or empty.
            AddTemplateArgument(parameters, "id", id);
            return FromSchemaObject<ResourceDto>(
                Client,
                ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.resourceDto>(
                    @"./api/resources/{id}",
                    Method.Get,
                    null,
                    parameters));
        }

        /// <summary />
        /// <param name="cancellationToken">A token which can be used to cancel the asynchronous operation.</param>
        /// <param name="id">vRealize Operations Manager resource identifier.</param>
        // --- LINK --- "GETRESOURCE:href=/api/resources/{id};op=GET"
        [EmitterInfo("Href", "/api/resources/{id}")]
        [EmitterInfo("Operation", "Get")]
        public async Task<ResourceDto> GetResourceAsync(
            CancellationToken cancellationToken,
            string id)
        {
            // The guard is kept the same as in GetResource so that all three overloads reject the
            // same ids.
            if (string.IsNullOrEmpty(id)) throw new ArgumentException("Parameter cannot be null or empty.", "id");

            Params parameters = new Params();
            AddTemplateArgument(parameters, "id", id);
            return FromSchemaObject<ResourceDto>(
                Client,
                await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourceDto>(
                    @"./api/resources/{id}",
                    Method.Get,
                    null,
                    parameters,
                    cancellationToken));
        }

        /// <summary />
        /// <param name="id">vRealize Operations Manager resource identifier.</param>
        // --- LINK --- "GETRESOURCE:href=/api/resources/{id};op=GET"
        [EmitterInfo("Href", "/api/resources/{id}")]
        [EmitterInfo("Operation", "Get")]
        public async Task<ResourceDto> GetResourceAsync(string id)
        {
            // The guard is kept the same as in the other GetResource overloads.
            if (string.IsNullOrEmpty(id)) throw new ArgumentException("Parameter cannot be null or empty.", "id");

            Params parameters = new Params();
            AddTemplateArgument(parameters, "id", id);
            return FromSchemaObject<ResourceDto>(
                Client,
                await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourceDto>(
                    @"./api/resources/{id}",
                    Method.Get,
                    null,
                    parameters));
        }

        /// <summary />
        /// <param name="input">Alert Definition object for creation.</param>
        // --- LINK --- "CREATEALERTDEFINITION:href=/api/alertdefinitions;op=POST"
        [EmitterInfo("Href", "/api/alertdefinitions")]
        [EmitterInfo("Operation", "Post")]
        public AlertDefinition CreateAlertDefinition(AlertDefinition input)
        {
            // The new definition is sent as the Post body. The server's answer is converted back
            // into a new AlertDefinition object rather than updating the input.
            Params parameters = new Params();
            return FromSchemaObject<AlertDefinition>(
                Client,
                ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.alertDefinition>(
                    @"./api/alertdefinitions",
                    Method.Post,
                    ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.alertDefinition>(input),
                    parameters));
        }

        /// <summary />
        /// <param name="cancellationToken">A token which can be used to cancel the asynchronous operation.</param>
        /// <param name="input">Alert Definition object for creation.</param>
        // --- LINK --- "CREATEALERTDEFINITION:href=/api/alertdefinitions;op=POST"
        [EmitterInfo("Href", "/api/alertdefinitions")]
        [EmitterInfo("Operation", "Post")]
        public async Task<AlertDefinition> CreateAlertDefinitionAsync(
            CancellationToken cancellationToken,
            AlertDefinition input)
        {
            // This is the same as the synchronous create, with the token passed on to the
            // exchange.
            Params parameters = new Params();
            return FromSchemaObject<AlertDefinition>(
                Client,
                await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.alertDefinition>(
                    @"./api/alertdefinitions",
                    Method.Post,
                    ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.alertDefinition>(input),
                    parameters,
                    cancellationToken));
        }

        /// <summary />
        /// <param name="input">Alert Definition object for creation.</param>
        // --- LINK --- "CREATEALERTDEFINITION:href=/api/alertdefinitions;op=POST"
        [EmitterInfo("Href", "/api/alertdefinitions")]
        [EmitterInfo("Operation", "Post")]
        public async Task<AlertDefinition> CreateAlertDefinitionAsync(AlertDefinition input)
        {
            // This is the same as the synchronous create, without a token.
            Params parameters = new Params();
            return FromSchemaObject<AlertDefinition>(
                Client,
                await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.alertDefinition>(
                    @"./api/alertdefinitions",
                    Method.Post,
                    ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.alertDefinition>(input),
                    parameters));
        }

        /// <summary />
        /// <param name="adapterKind">The adapter kind key of requested alert definition.&lt;br /&gt;</param>
        /// <param name="id">The list of the alert definition identifier. If the list is empty, then no filtration will be done with the alert definition identifier.&lt;br /&gt;</param>
        /// <param name="resourceKind">The resource kind key of requested alert definition.&lt;br /&gt;</param>
        /// <param name="page"></param>
        /// <param name="pageSize"></param>
        // --- LINK --- "GETALERTDEFINITIONS:href=/api/alertdefinitions;op=GET"
        [EmitterInfo("Href", "/api/alertdefinitions")]
        [EmitterInfo("Operation", "Get")]
        public AlertDefinitions GetAlertDefinitions(
            string adapterKind = null,
            string[] id = null,
            string resourceKind = null,
            int? page = null,
            int? pageSize = null)
        {
            // Every filter is optional. The "id" docs say an empty list means no filtering by id.
            // What a null array becomes is left to ConvertArrayToString.
            Params parameters = new Params();
            AddQueryArgument(parameters, "adapterKind", adapterKind);
            AddQueryArgument(parameters, "id", ConvertArrayToString(id));
            AddQueryArgument(parameters, "resourceKind", resourceKind);
            AddQueryArgument(parameters, "page", ConvertToString(page));
            AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
            return FromSchemaObject<AlertDefinitions>(
                Client,
                ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.alertDefinitions>(
                    @"./api/alertdefinitions",
                    Method.Get,
                    null,
                    parameters));
        }

        /// <summary />
        /// <param name="cancellationToken">A token which can be used to cancel the asynchronous operation.</param>
        /// <param name="adapterKind">The adapter kind key of requested alert definition.&lt;br /&gt;</param>
        /// <param name="id">The list of the alert definition identifier. If the list is empty, then no filtration will be done with the alert definition identifier.&lt;br /&gt;</param>
        /// <param name="resourceKind">The resource kind key of requested alert definition.&lt;br /&gt;</param>
        /// <param name="page"></param>
        /// <param name="pageSize"></param>
        // --- LINK --- "GETALERTDEFINITIONS:href=/api/alertdefinitions;op=GET"
        [EmitterInfo("Href", "/api/alertdefinitions")]
        [EmitterInfo("Operation", "Get")]
        public async Task<AlertDefinitions> GetAlertDefinitionsAsync(
            CancellationToken cancellationToken,
            string adapterKind = null,
            string[] id = null,
            string resourceKind = null,
            int? page = null,
            int? pageSize = null)
        {
            // These are the same five query arguments, in the same order, as in the synchronous
            // GetAlertDefinitions.
            Params parameters = new Params();
            AddQueryArgument(parameters, "adapterKind", adapterKind);
            AddQueryArgument(parameters, "id", ConvertArrayToString(id));
            AddQueryArgument(parameters, "resourceKind", resourceKind);
            AddQueryArgument(parameters, "page", ConvertToString(page));
            AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
            return FromSchemaObject<AlertDefinitions>(
                Client,
                await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.alertDefinitions>(
                    @"./api/alertdefinitions",
                    Method.Get,
                    null,
                    parameters,
                    cancellationToken));
        }

        /// <summary />
        /// <param name="adapterKind">The adapter kind key of requested alert definition.&lt;br /&gt;</param>
        /// <param name="id">The list of the alert definition identifier. If the list is empty, then no filtration will be done with the alert definition identifier.&lt;br /&gt;</param>
        /// <param name="resourceKind">The resource kind key of requested alert definition.&lt;br /&gt;</param>
        /// <param name="page"></param>
        /// <param name="pageSize"></param>
        // --- LINK --- "GETALERTDEFINITIONS:href=/api/alertdefinitions;op=GET"
        [EmitterInfo("Href", "/api/alertdefinitions")]
        [EmitterInfo("Operation", "Get")]
        public async Task<AlertDefinitions> GetAlertDefinitionsAsync(
            string adapterKind = null,
            string[] id = null,
            string resourceKind = null,
            int? page = null,
            int? pageSize = null)
        {
            // These are the same five query arguments as in the other GetAlertDefinitions
            // overloads.
            Params parameters = new Params();
            AddQueryArgument(parameters, "adapterKind", adapterKind);
            AddQueryArgument(parameters, "id", ConvertArrayToString(id));
            AddQueryArgument(parameters, "resourceKind", resourceKind);
            AddQueryArgument(parameters, "page", ConvertToString(page));
            AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
            return FromSchemaObject<AlertDefinitions>(
                Client,
                await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.alertDefinitions>(
                    @"./api/alertdefinitions",
                    Method.Get,
                    null,
                    parameters));
        }

        /// <summary />
        /// <param name="id">The alert definition identifier.</param>
        // --- LINK --- "GETALERTDEFINITIONBYID:href=/api/alertdefinitions/{id};op=GET"
        [EmitterInfo("Href", "/api/alertdefinitions/{id}")]
        [EmitterInfo("Operation", "Get")]
        public AlertDefinition GetAlertDefinitionById(string id)
        {
            // The id is checked before anything is built, so a null or empty value throws
            // ArgumentException and no request to the alert definitions path is made.
            if (string.IsNullOrEmpty(id)) throw new ArgumentException("Parameter cannot be null or empty.", "id");

            Params parameters = new Params();
            // The key "id" fills the "{id}" placeholder in the alert definition path. Both names
            // have to change together.
            AddTemplateArgument(parameters, "id", id);
            return FromSchemaObject<AlertDefinition>(
                Client,
                ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.alertDefinition>(
                    @"./api/alertdefinitions/{id}",
                    Method.Get,
                    null,
                    parameters));
        }

        /// <summary />
        /// <param name="cancellationToken">A token which can be used to cancel the asynchronous operation.</param>
        /// <param name="id">The alert definition identifier.</param>
        // --- LINK --- "GETALERTDEFINITIONBYID:href=/api/alertdefinitions/{id};op=GET"
        [EmitterInfo("Href", "/api/alertdefinitions/{id}")]
        [EmitterInfo("Operation", "Get")]
        public async Task<AlertDefinition> GetAlertDefinitionByIdAsync(
            CancellationToken cancellationToken,
            string id)
        {
            // The guard is kept the same as in GetAlertDefinitionById.
            if (string.IsNullOrEmpty(id)) throw new ArgumentException("Parameter cannot be null or empty.", "id");

            Params parameters = new Params();
            AddTemplateArgument(parameters, "id", id);
            return FromSchemaObject<AlertDefinition>(
                Client,
                await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.alertDefinition>(
                    @"./api/alertdefinitions/{id}",
                    Method.Get,
                    null,
                    parameters,
                    cancellationToken));
        }

        /// <summary />
        /// <param name="id">The alert definition identifier.</param>
        // --- LINK --- "GETALERTDEFINITIONBYID:href=/api/alertdefinitions/{id};op=GET"
        [EmitterInfo("Href", "/api/alertdefinitions/{id}")]
        [EmitterInfo("Operation", "Get")]
        public async Task<AlertDefinition> GetAlertDefinitionByIdAsync(string id)
        {
            // The guard is kept the same as in the other GetAlertDefinitionById overloads.
            if (string.IsNullOrEmpty(id)) throw new ArgumentException("Parameter cannot be null or empty.", "id");

            Params parameters = new Params();
            AddTemplateArgument(parameters, "id", id);
            return FromSchemaObject<AlertDefinition>(
                Client,
                await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.alertDefinition>(
                    @"./api/alertdefinitions/{id}",
                    Method.Get,
                    null,
                    parameters));
        }

        /// <summary />
        /// <param name="page"></param>
        /// <param name="pageSize"></param>
        /// <param name="action">Indicates the action to perform on alerts.</param>
        /// <param name="minutes">The number of minutes to suspend or snooze alerts..</param>
        /// <param name="input"></param>
        // --- LINK --- "MODIFYALERTS:href=/api/alerts;op=POST"
        [EmitterInfo("Href", "/api/alerts")]
        [EmitterInfo("Operation", "Post")]
        public Alerts ModifyAlerts(
            Uuidvalues input,
            int? page = null,
            int? pageSize = null,
            string action = null,
            int? minutes = null)
        {
            // The alert ids go in the body, while paging, the action and its minutes go in the
            // query string. The minutes value is only described for actions that suspend or snooze
            // alerts. Nothing here checks that minutes and action fit together.
            Params parameters = new Params();
            AddQueryArgument(parameters, "page", ConvertToString(page));
            AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
            AddQueryArgument(parameters, "action", action);
            AddQueryArgument(parameters, "minutes", ConvertToString(minutes));
            return FromSchemaObject<Alerts>(
                Client,
                ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.alerts>(
                    @"./api/alerts",
                    Method.Post,
                    ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.uuidvalues>(input),
                    parameters));
        }
    }
    #endregion
}
