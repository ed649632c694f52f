namespace EvteTo.VimAutomation.VROps.Views
{
    using EvteTo.VimAutomation.VROps.Views.Http;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using System;
    using System.Threading.Tasks;
    using System.Threading;

public partial class ServerApi : ViewBase {
    /// <summary>
    /// Get stats of up to N resources per resource kind in a specific group.
    /// </summary>
    /// <param name="begin">Oldest time of the stat in milliseconds since the unix epoch.</param>
    /// <param name="currentOnly">Return current stats only, ignore dt parameter.</param>
    /// <param name="dt">Return aggregated (deltas) stat value if applicable. Ignored if end or current, return raw stats.</param>
    /// <param name="end">Newest time of the stat in milliseconds since the unix epoch. If not specified, endTime = current moment.</param>
    /// <param name="groupBy">
    /// Parameter to specify start from {@see ResourceStatGroup}. ResourceStatGroup defines the attributes that all self-provider related resources should share in stats.
    /// Specify 'heatmap' to set up {@code provider, parentResourceKind} as groupby. For specified groubpy, stats are fetched for all resources of seed resource kind.
    /// </param>
    /// <param name="intervalQuantifier">Rollup value quantifier along with intervalType.</param>
    /// <param name="intervalType">
    /// Rollup interval type, used along with intervalQuantifier.
    /// Allowed values: {SYSTEM, MINUTES, HOURS, DAYS, WEEKS, MONTHS, YEARS}
    /// </param>
    /// <param name="latestMaxSamples">Number of latest most recent samples to be fetched. Generally 30 hours of samples contributes to one sample for latest 1 month data.</param>
    /// <param name="metrics">If this parameter is set to true (default), resource properties with numeric values are included in the response as statKey attributes. If this parameter is set to false, resource properties are omitted.</param>
    /// <param name="resourceId">Get resources for specific identifiers.</param>
    /// <param name="rollUpType">
    /// Type of roll up to be applied.
    /// Allowed: NONE, AVG, MIN, MAX.
    /// System decides most suitable roll up type for the statKey based on statKey category, if not provided.
    /// HEALTH stats have MIN rollup type. Other stats follow AVG rollup type.
    /// </param>
    /// <param name="sortOrder">
    /// Specify sorting option as one of {bottom, top, newest, oldest, highest, lowest}.
    /// Base sort parameter is determined by UI settings, or as oldest.
    /// For upward trend stats(Badge, alerts etc), the top/bottom semantics are same as ascending/descending if the label values are numeric.
    /// If types are mixed, highest/lowest options are preferred.
    /// For heatmap, the groupBy attribute should not be used with these parameters.
    /// </param>
    /// <param name="statKey">Only specified stat keys are returned. If not specified, stats [as grouped] are returned.</param>
    /// <param name="topN">
    /// Return up to topN entities each of resource kinds under a non-leaf self-provider relation.
    /// This helps to model resource stats at every intermediary self-provider nodes. If parameter groupBy is specified, only topN resources per grouping are returned.
    /// For heatmaps, the leaf nodes are under consideration and rollup values are ignored. Any metrics shown in heatmaps are raw stats.
    /// </param>
    [EmitterInfo("Href", "/api/resources/stats/topn")]
    [EmitterInfo("Operation", "Get")]
    public ResourceStatGroupList GetTopNStatsOfResources(long? begin=null,bool? currentOnly=null,bool? dt=null,long? end=null,string groupBy=null,int? intervalQuantifier=null,string intervalType=null,int? latestMaxSamples=null,bool? metrics=null,string[] resourceId=null,string rollUpType=null,string sortOrder=null,string[] statKey=null,int? topN=null ) { 
        // Each argument is added under the exact query name the server expects, so renaming a C#
        // parameter must not change these string keys.
        ViewBase.Params parameters=new ViewBase.Params();
        // The nullable values are turned into strings by ConvertToString, so the query holds only
        // strings. The C# parameter being null is how the caller leaves an option out.
        ViewBase.AddQueryArgument(parameters,"begin",ViewBase.ConvertToString(begin));
        ViewBase.AddQueryArgument(parameters,"currentOnly",ViewBase.ConvertToString(currentOnly));
        ViewBase.AddQueryArgument(parameters,"dt",ViewBase.ConvertToString(dt));
        ViewBase.AddQueryArgument(parameters,"end",ViewBase.ConvertToString(end));
        // String options such as groupBy, intervalType, rollUpType and sortOrder are passed as
        // given and are not checked against their allowed values here. The server does that
        // validation.
        ViewBase.AddQueryArgument(parameters,"groupBy",groupBy);
        ViewBase.AddQueryArgument(parameters,"intervalQuantifier",ViewBase.ConvertToString(intervalQuantifier));
        ViewBase.AddQueryArgument(parameters,"intervalType",intervalType);
        ViewBase.AddQueryArgument(parameters,"latestMaxSamples",ViewBase.ConvertToString(latestMaxSamples));
        ViewBase.AddQueryArgument(parameters,"metrics",ViewBase.ConvertToString(metrics));
        // Array options go through ConvertArrayToString so that several identifiers share one
        // query key. statKey below uses the same conversion.
        ViewBase.AddQueryArgument(parameters,"resourceId",ViewBase.ConvertArrayToString(resourceId));
        ViewBase.AddQueryArgument(parameters,"rollUpType",rollUpType);
        ViewBase.AddQueryArgument(parameters,"sortOrder",sortOrder);
        ViewBase.AddQueryArgument(parameters,"statKey",ViewBase.ConvertArrayToString(statKey));
        ViewBase.AddQueryArgument(parameters,"topN",ViewBase.ConvertToString(topN));
        // The request is a GET with no body, so null is passed as the body. The reply is read as
        // Schema.resourceStatGroupList and wrapped as ResourceStatGroupList bound to Client.
        return ViewBase.FromSchemaObject<ResourceStatGroupList>(Client, this.ExchangeForMessage<Schema.resourceStatGroupList>("./api/resources/stats/topn",EvteTo.VimAutomation.VROps.Views.Http.Method.Get,null,parameters));
    }
    /// <summary>
    /// Get stats of up to N resources per resource kind in a specific group.
    /// </summary>
    /// <param name="begin">Oldest time of the stat in milliseconds since the unix epoch.</param>
    /// <param name="currentOnly">Return current stats only, ignore dt parameter.</param>
    /// <param name="dt">Return aggregated (deltas) stat value if applicable. Ignored if end or current, return raw stats.</param>
    /// <param name="end">Newest time of the stat in milliseconds since the unix epoch. If not specified, endTime = current moment.</param>
    /// <param name="groupBy">
    /// Parameter to specify start from {@see ResourceStatGroup}. ResourceStatGroup defines the attributes that all self-provider related resources should share in stats.
    /// Specify 'heatmap' to set up {@code provider, parentResourceKind} as groupby. For specified groubpy, stats are fetched for all resources of seed resource kind.
    /// </param>
    /// <param name="intervalQuantifier">Rollup value quantifier along with intervalType.</param>
    /// <param name="intervalType">
    /// Rollup interval type, used along with intervalQuantifier.
    /// Allowed values: {SYSTEM, MINUTES, HOURS, DAYS, WEEKS, MONTHS, YEARS}
    /// </param>
    /// <param name="latestMaxSamples">Number of latest most recent samples to be fetched. Generally 30 hours of samples contributes to one sample for latest 1 month data.</param>
    /// <param name="metrics">If this parameter is set to true (default), resource properties with numeric values are included in the response as statKey attributes. If this parameter is set to false, resource properties are omitted.</param>
    /// <param name="resourceId">Get resources for specific identifiers.</param>
    /// <param name="rollUpType">
    /// Type of roll up to be applied.
    /// Allowed: NONE, AVG, MIN, MAX.
    /// System decides most suitable roll up type for the statKey based on statKey category, if not provided.
    /// HEALTH stats have MIN rollup type. Other stats follow AVG rollup type.
    /// </param>
    /// <param name="sortOrder">
    /// Specify sorting option as one of {bottom, top, newest, oldest, highest, lowest}.
    /// Base sort parameter is determined by UI settings, or as oldest.
    /// For upward trend stats(Badge, alerts etc), the top/bottom semantics are same as ascending/descending if the label values are numeric.
    /// If types are mixed, highest/lowest options are preferred.
    /// For heatmap, the groupBy attribute should not be used with these parameters.
    /// </param>
    /// <param name="statKey">Only specified stat keys are returned. If not specified, stats [as grouped] are returned.</param>
    /// <param name="topN">
    /// Return up to topN entities each of resource kinds under a non-leaf self-provider relation.
    /// This helps to model resource stats at every intermediary self-provider nodes. If parameter groupBy is specified, only topN resources per grouping are returned.
    /// For heatmaps, the leaf nodes are under consideration and rollup values are ignored. Any metrics shown in heatmaps are raw stats.
    /// </param>
    /// <param name="cancellationToken">The handler to cancel the process.</param>
    [EmitterInfo("Href", "/api/resources/stats/topn")]
    [EmitterInfo("Operation", "Get")]
    public async System.Threading.Tasks.Task<ResourceStatGroupList> GetTopNStatsOfResourcesAsync(System.Threading.CancellationToken cancellationToken,long? begin=null,bool? currentOnly=null,bool? dt=null,long? end=null,string groupBy=null,int? intervalQuantifier=null,string intervalType=null,int? latestMaxSamples=null,bool? metrics=null,string[] resourceId=null,string rollUpType=null,string sortOrder=null,string[] statKey=null,int? topN=null ) { 
        // This builds the same query as the blocking overload. Any parameter added to one of the
        // three overloads has to be added to all of them.
        ViewBase.Params parameters=new ViewBase.Params();
        ViewBase.AddQueryArgument(parameters,"begin",ViewBase.ConvertToString(begin));
        ViewBase.AddQueryArgument(parameters,"currentOnly",ViewBase.ConvertToString(currentOnly));
        ViewBase.AddQueryArgument(parameters,"dt",ViewBase.ConvertToString(dt));
        ViewBase.AddQueryArgument(parameters,"end",ViewBase.ConvertToString(end));
        ViewBase.AddQueryArgument(parameters,"groupBy",groupBy);
        ViewBase.AddQueryArgument(parameters,"intervalQuantifier",ViewBase.ConvertToString(intervalQuantifier));
        ViewBase.AddQueryArgument(parameters,"intervalType",intervalType);
        ViewBase.AddQueryArgument(parameters,"latestMaxSamples",ViewBase.ConvertToString(latestMaxSamples));
        ViewBase.AddQueryArgument(parameters,"metrics",ViewBase.ConvertToString(metrics));
        ViewBase.AddQueryArgument(parameters,"resourceId",ViewBase.ConvertArrayToString(resourceId));
        ViewBase.AddQueryArgument(parameters,"rollUpType",rollUpType);
        ViewBase.AddQueryArgument(parameters,"sortOrder",sortOrder);
        ViewBase.AddQueryArgument(parameters,"statKey",ViewBase.ConvertArrayToString(statKey));
        ViewBase.AddQueryArgument(parameters,"topN",ViewBase.ConvertToString(topN));
        // Only this overload forwards the cancellation token to the exchange.
        return FromSchemaObject<ResourceStatGroupList>(Client, await this.ExchangeForMessageAsync<Schema.resourceStatGroupList>("./api/resources/stats/topn",EvteTo.VimAutomation.VROps.Views.Http.Method.Get,null,parameters,cancellationToken));
    }
    /// <summary>
    /// Get stats of up to N resources per resource kind in a specific group.
    /// </summary>
    /// <param name="begin">Oldest time of the stat in milliseconds since the unix epoch.</param>
    /// <param name="currentOnly">Return current stats only, ignore dt parameter.</param>
    /// <param name="dt">Return aggregated (deltas) stat value if applicable. Ignored if end or current, return raw stats.</param>
    /// <param name="end">Newest time of the stat in milliseconds since the unix epoch. If not specified, endTime = current moment.</param>
    /// <param name="groupBy">
    /// Parameter to specify start from {@see ResourceStatGroup}. ResourceStatGroup defines the attributes that all self-provider related resources should share in stats.
    /// Specify 'heatmap' to set up {@code provider, parentResourceKind} as groupby. For specified groubpy, stats are fetched for all resources of seed resource kind.
    /// </param>
    /// <param name="intervalQuantifier">Rollup value quantifier along with intervalType.</param>
    /// <param name="intervalType">
    /// Rollup interval type, used along with intervalQuantifier.
    /// Allowed values: {SYSTEM, MINUTES, HOURS, DAYS, WEEKS, MONTHS, YEARS}
    /// </param>
    /// <param name="latestMaxSamples">Number of latest most recent samples to be fetched. Generally 30 hours of samples contributes to one sample for latest 1 month data.</param>
    /// <param name="metrics">If this parameter is set to true (default), resource properties with numeric values are included in the response as statKey attributes. If this parameter is set to false, resource properties are omitted.</param>
    /// <param name="resourceId">Get resources for specific identifiers.</param>
    /// <param name="rollUpType">
    /// Type of roll up to be applied.
    /// Allowed: NONE, AVG, MIN, MAX.
    /// System decides most suitable roll up type for the statKey based on statKey category, if not provided.
    /// HEALTH stats have MIN rollup type. Other stats follow AVG rollup type.
    /// </param>
    /// <param name="sortOrder">
    /// Specify sorting option as one of {bottom, top, newest, oldest, highest, lowest}.
    /// Base sort parameter is determined by UI settings, or as oldest.
    /// For upward trend stats(Badge, alerts etc), the top/bottom semantics are same as ascending/descending if the label values are numeric.
    /// If types are mixed, highest/lowest options are preferred.
    /// For heatmap, the groupBy attribute should not be used with these parameters.
    /// </param>
    /// <param name="statKey">Only specified stat keys are returned. If not specified, stats [as grouped] are returned.</param>
    /// <param name="topN">
    /// Return up to topN entities each of resource kinds under a non-leaf self-provider relation.
    /// This helps to model resource stats at every intermediary self-provider nodes. If parameter groupBy is specified, only topN resources per grouping are returned.
    /// For heatmaps, the leaf nodes are under consideration and rollup values are ignored. Any metrics shown in heatmaps are raw stats.
    /// </param>
    [EmitterInfo("Href", "/api/resources/stats/topn")]
    [EmitterInfo("Operation", "Get")]
    public async System.Threading.Tasks.Task<ResourceStatGroupList> GetTopNStatsOfResourcesAsync(long? begin=null,bool? currentOnly=null,bool? dt=null,long? end=null,string groupBy=null,int? intervalQuantifier=null,string intervalType=null,int? latestMaxSamples=null,bool? metrics=null,string[] resourceId=null,string rollUpType=null,string sortOrder=null,string[] statKey=null,int? topN=null ) { 
        // This builds the same query as the other two overloads.
        ViewBase.Params parameters=new ViewBase.Params();
        ViewBase.AddQueryArgument(parameters,"begin",ViewBase.ConvertToString(begin));
        ViewBase.AddQueryArgument(parameters,"currentOnly",ViewBase.ConvertToString(currentOnly));
        ViewBase.AddQueryArgument(parameters,"dt",ViewBase.ConvertToString(dt));
        ViewBase.AddQueryArgument(parameters,"end",ViewBase.ConvertToString(end));
        ViewBase.AddQueryArgument(parameters,"groupBy",groupBy);
        ViewBase.AddQueryArgument(parameters,"intervalQuantifier",ViewBase.ConvertToString(intervalQuantifier));
        ViewBase.AddQueryArgument(parameters,"intervalType",intervalType);
        ViewBase.AddQueryArgument(parameters,"latestMaxSamples",ViewBase.ConvertToString(latestMaxSamples));
        ViewBase.AddQueryArgument(parameters,"metrics",ViewBase.ConvertToString(metrics));
        ViewBase.AddQueryArgument(parameters,"resourceId",ViewBase.ConvertArrayToString(resourceId));
        ViewBase.AddQueryArgument(parameters,"rollUpType",rollUpType);
        ViewBase.AddQueryArgument(parameters,"sortOrder",sortOrder);
        ViewBase.AddQueryArgument(parameters,"statKey",ViewBase.ConvertArrayToString(statKey));
        ViewBase.AddQueryArgument(parameters,"topN",ViewBase.ConvertToString(topN));
        // No cancellation token is passed here.
        return FromSchemaObject<ResourceStatGroupList>(Client, await this.ExchangeForMessageAsync<Schema.resourceStatGroupList>("./api/resources/stats/topn",EvteTo.VimAutomation.VROps.Views.Http.Method.Get,null,parameters));
    }
    /// <summary>
    /// Create resource using an adapter.
    /// </summary>
    /// <param name="adapterKindKey">Key value of the adapter to be used.</param>
    /// <param name="input">POST body containing complete information to create the resource.</param>
    /// <exception cref="ArgumentException">Thrown when one or more required arguments are null.</exception>
    [EmitterInfo("Href", "/api/resources/adapterkinds/{adapterKindKey}")]
    [EmitterInfo("Operation", "Post")]
    public ResourceDto CreateResourceUsingAdapterKind(string adapterKindKey,ResourceDto input ) { 
        // The key fills the {adapterKindKey} segment of the path, so it is checked before anything
        // is built and no request is sent when it is null or empty. Both null and empty raise
        // ArgumentException with the parameter name, not ArgumentNullException.
        if (string.IsNullOrEmpty(adapterKindKey)) {
            throw new ArgumentException("Parameter cannot be null or empty.","adapterKindKey");
        }
        ViewBase.Params parameters=new ViewBase.Params();
        // This is a template argument, not a query argument: the name must match the
        // {adapterKindKey} placeholder in the path below exactly, or the placeholder is not
        // filled.
        ViewBase.AddTemplateArgument(parameters,"adapterKindKey",adapterKindKey);
        // The body is converted to Schema.resourceDto before sending, and the reply is read as
        // Schema.resourceDto and wrapped as a ResourceDto bound to Client. The input itself is not
        // checked for null here.
        return ViewBase.FromSchemaObject<ResourceDto>(Client, this.ExchangeForMessage<Schema.resourceDto>("./api/resources/adapterkinds/{adapterKindKey}",EvteTo.VimAutomation.VROps.Views.Http.Method.Post,ToSchemaObject<Schema.resourceDto>(input),parameters));
    }
    /// <summary>
    /// Create resource using an adapter.
    /// </summary>
    /// <param name="adapterKindKey">Key value of the adapter to be used.</param>
    /// <param name="input">POST body containing complete information to create the resource.</param>
    /// <param name="cancellationToken">The handler to cancel the process.</param>
    /// <exception cref="ArgumentException">Thrown when one or more required arguments are null.</exception>
    [EmitterInfo("Href", "/api/resources/adapterkinds/{adapterKindKey}")]
    [EmitterInfo("Operation", "Post")]
    public async System.Threading.Tasks.Task<ResourceDto> CreateResourceUsingAdapterKindAsync(System.Threading.CancellationToken cancellationToken,string adapterKindKey,ResourceDto input ) { 
        // This is the same guard as the blocking overload. It throws synchronously, so no request
        // is sent and the token is never consulted for an empty key.
        if (string.IsNullOrEmpty(adapterKindKey)) {
            throw new ArgumentException("Parameter cannot be null or empty.","adapterKindKey");
        }
        ViewBase.Params parameters=new ViewBase.Params();
        ViewBase.AddTemplateArgument(parameters,"adapterKindKey",adapterKindKey);
        // The token is passed to the exchange, so cancelling it affects this request only while it
        // is running. The validation above is not cancellable.
        return FromSchemaObject<ResourceDto>(Client, await this.ExchangeForMessageAsync<Schema.resourceDto>("./api/resources/adapterkinds/{adapterKindKey}",EvteTo.VimAutomation.VROps.Views.Http.Method.Post,ToSchemaObject<Schema.resourceDto>(input),parameters,cancellationToken));
    }
    /// <summary>
    /// Create resource using an adapter.
    /// </summary>
    /// <param name="adapterKindKey">Key value of the adapter to be used.</param>
    /// <param name="input">POST body containing complete information to create the resource.</param>
    /// <exception cref="ArgumentException">Thrown when one or more required arguments are null.</exception>
    [EmitterInfo("Href", "/api/resources/adapterkinds/{adapterKindKey}")]
    [EmitterInfo("Operation", "Post")]
    public async System.Threading.Tasks.Task<ResourceDto> CreateResourceUsingAdapterKindAsync(string adapterKindKey,ResourceDto input ) { 
        // Same guard as the other overloads. Keep the three versions of this check identical so
        // the failure is the same whichever overload is called.
        if (string.IsNullOrEmpty(adapterKindKey)) {
            throw new ArgumentException("Parameter cannot be null or empty.","adapterKindKey");
        }
        ViewBase.Params parameters=new ViewBase.Params();
        ViewBase.AddTemplateArgument(parameters,"adapterKindKey",adapterKindKey);
        // Unlike the overload above, this call passes no cancellation token to the exchange.
        return FromSchemaObject<ResourceDto>(Client, await this.ExchangeForMessageAsync<Schema.resourceDto>("./api/resources/adapterkinds/{adapterKindKey}",EvteTo.VimAutomation.VROps.Views.Http.Method.Post,ToSchemaObject<Schema.resourceDto>(input),parameters));
    }
    /// <summary>
    /// Get all resources that match the specified criteria based on their name, state or type.
    /// </summary>
    /// <param name="input">Query options to filter resources.</param>
    /// <param name="page">Unsigned Integer. The page number requested.</param>
    /// <param name="pageSize">Unsigned Integer. The amount of items per page. Requests pageSize 0 to get all resources in one page.</param>
    [EmitterInfo("Href", "/api/resources/query")]
    [EmitterInfo("Operation", "Post")]
    public ResourceDtoList GetMatchingResources(ResourceQuery input,int? page=null,int? pageSize=null ) { 
        // page and pageSize are the only query arguments, and the filter itself travels in the
        // POST body.
        ViewBase.Params parameters=new ViewBase.Params();
        ViewBase.AddQueryArgument(parameters,"page",ViewBase.ConvertToString(page));
        // A pageSize of 0 is passed through unchanged. According to the parameter description,
        // that asks the server for all resources in one page.
        ViewBase.AddQueryArgument(parameters,"pageSize",ViewBase.ConvertToString(pageSize));
        // The body is converted to Schema.resourceQuery, not resourceDto, because this endpoint
        // takes a query and returns a list. The input is not checked for null here.
        return ViewBase.FromSchemaObject<ResourceDtoList>(Client, this.ExchangeForMessage<Schema.resourceDtoList>("./api/resources/query",EvteTo.VimAutomation.VROps.Views.Http.Method.Post,ToSchemaObject<Schema.resourceQuery>(input),parameters));
    }
    /// <summary>
    /// Get all resources that match the specified criteria based on their name, state or type.
    /// </summary>
    /// <param name="input">Query options to filter resources.</param>
    /// <param name="page">Unsigned Integer. The page number requested.</param>
    /// <param name="pageSize">Unsigned Integer. The amount of items per page. Requests pageSize 0 to get all resources in one page.</param>
    /// <param name="cancellationToken">The handler to cancel the process.</param>
    [EmitterInfo("Href", "/api/resources/query")]
    [EmitterInfo("Operation", "Post")]
    public async System.Threading.Tasks.Task<ResourceDtoList> GetMatchingResourcesAsync(System.Threading.CancellationToken cancellationToken,ResourceQuery input,int? page=null,int? pageSize=null ) { 
        ViewBase.Params parameters=new ViewBase.Params();
        ViewBase.AddQueryArgument(parameters,"page",ViewBase.ConvertToString(page));
        ViewBase.AddQueryArgument(parameters,"pageSize",ViewBase.ConvertToString(pageSize));
        // The token is forwarded to the exchange.
        return FromSchemaObject<ResourceDtoList>(Client, await this.ExchangeForMessageAsync<Schema.resourceDtoList>("./api/resources/query",EvteTo.VimAutomation.VROps.Views.Http.Method.Post,ToSchemaObject<Schema.resourceQuery>(input),parameters,cancellationToken));
    }
    /// <summary>
    /// Get all resources that match the specified criteria based on their name, state or type.
    /// </summary>
    /// <param name="input">Query options to filter resources.</param>
    /// <param name="page">Unsigned Integer. The page number requested.</param>
    /// <param name="pageSize">Unsigned Integer. The amount of items per page. Requests pageSize 0 to get all resources in one page.</param>
    [EmitterInfo("Href", "/api/resources/query")]
    [EmitterInfo("Operation", "Post")]
    public async System.Threading.Tasks.Task<ResourceDtoList> GetMatchingResourcesAsync(ResourceQuery input,int? page=null,int? pageSize=null ) { 
        ViewBase.Params parameters=new ViewBase.Params();
        ViewBase.AddQueryArgument(parameters,"page",ViewBase.ConvertToString(page));
        ViewBase.AddQueryArgument(parameters,"pageSize",ViewBase.ConvertToString(pageSize));
        // No cancellation token is passed here.
        return FromSchemaObject<ResourceDtoList>(Client, await this.ExchangeForMessageAsync<Schema.resourceDtoList>("./api/resources/query",EvteTo.VimAutomation.VROps.Views.Http.Method.Post,ToSchemaObject<Schema.resourceQuery>(input),parameters));
    }
    /// <summary>
    /// Gets the list of all alert profiles. This list includes user-defined alert profiles and preloaded alert profiles. (All such profiles are identified by 'profilesList' attribute inside a &lt;profiles&gt; element.)
    /// </summary>
    [EmitterInfo("Href", "/api/resources/profiles")]
    [EmitterInfo("Operation", "Get")]
    public Customprofiles GetCustomProfiles(  ) { 
        // No arguments are sent. The empty Params is still required by the exchange signature.
        ViewBase.Params parameters=new ViewBase.Params();
        // The reply is read as Schema.customprofiles and wrapped as Customprofiles bound to
        // Client.
        return ViewBase.FromSchemaObject<Customprofiles>(Client, this.ExchangeForMessage<Schema.customprofiles>("./api/resources/profiles",EvteTo.VimAutomation.VROps.Views.Http.Method.Get,null,parameters));
    }
    /// <summary>
    /// Gets the list of all alert profiles. This list includes user-defined alert profiles and preloaded alert profiles. (All such profiles are identified by 'profilesList' attribute inside a &lt;profiles&gt; element.)
    /// </summary>
    /// <param name="cancellationToken">The handler to cancel the process.</param>
    [EmitterInfo("Href", "/api/resources/profiles")]
    [EmitterInfo("Operation", "Get")]
    public async System.Threading.Tasks.Task<Customprofiles> GetCustomProfilesAsync(System.Threading.CancellationToken cancellationToken ) { 
        ViewBase.Params parameters=new ViewBase.Params();
        return FromSchemaObject<Customprofiles>(Client, await this.ExchangeForMessageAsync<Schema.customprofiles>("./api/resources/profiles",EvteTo.VimAutomation.VROps.Views.Http.Method.Get,null,parameters,cancellationToken));
    }
    /// <summary>
    /// Gets the list of all alert profiles. This list includes user-defined alert profiles and preloaded alert profiles. (All such profiles are identified by 'profilesList' attribute inside a &lt;profiles&gt; element.)
    /// </summary>
    [EmitterInfo("Href", "/api/resources/profiles")]
    [EmitterInfo("Operation", "Get")]
    public async System.Threading.Tasks.Task<Customprofiles> GetCustomProfilesAsync(  ) { 
        ViewBase.Params parameters=new ViewBase.Params();
        return FromSchemaObject<Customprofiles>(Client, await this.ExchangeForMessageAsync<Schema.customprofiles>("./api/resources/profiles",EvteTo.VimAutomation.VROps.Views.Http.Method.Get,null,parameters));
    }
    /// <summary>
    /// Create an alert profile.
    /// </summary>
    /// <param name="input">The alert profile to create.</param>
    [EmitterInfo("Href", "/api/resources/profiles")]
    [EmitterInfo("Operation", "Post")]
    public Customprofile CreateCustomProfile(Customprofile input ) { 
        ViewBase.Params parameters=new ViewBase.Params();
        // This POST shares its path with GetCustomProfiles and is distinguished only by the
        // method. The reply is the created profile as returned by the server.
        return ViewBase.FromSchemaObject<Customprofile>(Client, this.ExchangeForMessage<Schema.customprofile>("./api/resources/profiles",EvteTo.VimAutomation.VROps.Views.Http.Method.Post,ToSchemaObject<Schema.customprofile>(input),parameters));
    }
    /// <summary>
    /// Create an alert profile.
    /// </summary>
    /// <param name="input">The alert profile to create.</param>
    /// <param name="cancellationToken">The handler to cancel the process.</param>
    [EmitterInfo("Href", "/api/resources/profiles")]
    [EmitterInfo("Operation", "Post")]
    public async System.Threading.Tasks.Task<Customprofile> CreateCustomProfileAsync(System.Threading.CancellationToken cancellationToken,Customprofile input ) { 
        ViewBase.Params parameters=new ViewBase.Params();
        return FromSchemaObject<Customprofile>(Client, await this.ExchangeForMessageAsync<Schema.customprofile>("./api/resources/profiles",EvteTo.VimAutomation.VROps.Views.Http.Method.Post,ToSchemaObject<Schema.customprofile>(input),parameters,cancellationToken));
    }
    /// <summary>
    /// Create an alert profile.
    /// </summary>
    /// <param name="input">The alert profile to create.</param>
    [EmitterInfo("Href", "/api/resources/profiles")]
    [EmitterInfo("Operation", "Post")]
    public async System.Threading.Tasks.Task<Customprofile> CreateCustomProfileAsync(Customprofile input ) { 
        ViewBase.Params parameters=new ViewBase.Params();
        // No cancellation token is passed here.
        return FromSchemaObject<Customprofile>(Client, await this.ExchangeForMessageAsync<Schema.customprofile>("./api/resources/profiles",EvteTo.VimAutomation.VROps.Views.Http.Method.Post,ToSchemaObject<Schema.customprofile>(input),parameters));
    }
    /// <summary>
    /// Get a specific alert profile.
    /// </summary>
    /// <param name="profileId">The identifier of the alert profile.</param>
    /// <exception cref="ArgumentException">Thrown when one or more required arguments are null.</exception>
    [EmitterInfo("Href", "/api/resources/profiles/{profileId}")]
    [EmitterInfo("Operation", "Get")]
    public Customprofile GetCustomProfile(string profileId ) { 
        // The profile identifier becomes the {profileId} path segment. An empty value is rejected
        // here before any request is built.
        if (string.IsNullOrEmpty(profileId)) {
            throw new ArgumentException("Parameter cannot be null or empty.","profileId");
        }
        ViewBase.Params parameters=new ViewBase.Params();
        // The name must match the {profileId} placeholder in the path string below.
        ViewBase.AddTemplateArgument(parameters,"profileId",profileId);
        return ViewBase.FromSchemaObject<Customprofile>(Client, this.ExchangeForMessage<Schema.customprofile>("./api/resources/profiles/{profileId}",EvteTo.VimAutomation.VROps.Views.Http.Method.Get,null,parameters));
    }
    /// <summary>
    /// Get a specific alert profile.
    /// </summary>
    /// <param name="profileId">The identifier of the alert profile.</param>
    /// <param name="cancellationToken">The handler to cancel the process.</param>
    /// <exception cref="ArgumentException">Thrown when one or more required arguments are null.</exception>
    [EmitterInfo("Href", "/api/resources/profiles/{profileId}")]
    [EmitterInfo("Operation", "Get")]
    public async System.Threading.Tasks.Task<Customprofile> GetCustomProfileAsync(System.Threading.CancellationToken cancellationToken,string profileId ) { 
        // This throws before any await, so the caller sees the ArgumentException even if the token
        // is already cancelled.
        if (string.IsNullOrEmpty(profileId)) {
            throw new ArgumentException("Parameter cannot be null or empty.","profileId");
        }
        ViewBase.Params parameters=new ViewBase.Params();
        ViewBase.AddTemplateArgument(parameters,"profileId",profileId);
        return FromSchemaObject<Customprofile>(Client, await this.ExchangeForMessageAsync<Schema.customprofile>("./api/resources/profiles/{profileId}",EvteTo.VimAutomation.VROps.Views.Http.Method.Get,null,parameters,cancellationToken));
    }
    /// <summary>
    /// Get a specific alert profile.
    /// </summary>
    /// <param name="profileId">The identifier of the alert profile.</param>
    /// <exception cref="ArgumentException">Thrown when one or more required arguments are null.</exception>
    [EmitterInfo("Href", "/api/resources/profiles/{profileId}")]
    [EmitterInfo("Operation", "Get")]
    public async System.Threading.Tasks.Task<Customprofile> GetCustomProfileAsync(string profileId ) { 
        // This is the same guard as the other two profile getters and must stay in step with them.
        if (string.IsNullOrEmpty(profileId)) {
            throw new ArgumentException("Parameter cannot be null or empty.","profileId");
        }
        ViewBase.Params parameters=new ViewBase.Params();
        ViewBase.AddTemplateArgument(parameters,"profileId",profileId);
        return FromSchemaObject<Customprofile>(Client, await this.ExchangeForMessageAsync<Schema.customprofile>("./api/resources/profiles/{profileId}",EvteTo.VimAutomation.VROps.Views.Http.Method.Get,null,parameters));
    }
    /// <summary>
    /// Create a custom group. This API is deprecated. Use API &lt;b&gt;POST /api/resources/groups&lt;/b&gt; instead.
    /// </summary>
    /// <param name="input">The custom group to create.</param>
    [EmitterInfo("Href", "/api/resources/groups")]
    [EmitterInfo("Operation", "Post")]
    public Customgroup CreateCustomGroup(Customgroup input ) { 
        // The path is the same as GetCustomGroups, with POST creating a group and GET listing
        // groups.
        ViewBase.Params parameters=new ViewBase.Params();
        return ViewBase.FromSchemaObject<Customgroup>(Client, this.ExchangeForMessage<Schema.customgroup>("./api/resources/groups",EvteTo.VimAutomation.VROps.Views.Http.Method.Post,ToSchemaObject<Schema.customgroup>(input),parameters));
    }
    /// <summary>
    /// Create a custom group. This API is deprecated. Use API &lt;b&gt;POST /api/resources/groups&lt;/b&gt; instead.
    /// </summary>
    /// <param name="input">The custom group to create.</param>
    /// <param name="cancellationToken">The handler to cancel the process.</param>
    [EmitterInfo("Href", "/api/resources/groups")]
    [EmitterInfo("Operation", "Post")]
    public async System.Threading.Tasks.Task<Customgroup> CreateCustomGroupAsync(System.Threading.CancellationToken cancellationToken,Customgroup input ) { 
        ViewBase.Params parameters=new ViewBase.Params();
        return FromSchemaObject<Customgroup>(Client, await this.ExchangeForMessageAsync<Schema.customgroup>("./api/resources/groups",EvteTo.VimAutomation.VROps.Views.Http.Method.Post,ToSchemaObject<Schema.customgroup>(input),parameters,cancellationToken));
    }
    /// <summary>
    /// Create a custom group. This API is deprecated. Use API &lt;b&gt;POST /api/resources/groups&lt;/b&gt; instead.
    /// </summary>
    /// <param name="input">The custom group to create.</param>
    [EmitterInfo("Href", "/api/resources/groups")]
    [EmitterInfo("Operation", "Post")]
    public async System.Threading.Tasks.Task<Customgroup> CreateCustomGroupAsync(Customgroup input ) { 
        ViewBase.Params parameters=new ViewBase.Params();
        return FromSchemaObject<Customgroup>(Client, await this.ExchangeForMessageAsync<Schema.customgroup>("./api/resources/groups",EvteTo.VimAutomation.VROps.Views.Http.Method.Post,ToSchemaObject<Schema.customgroup>(input),parameters));
    }
    /// <summary>
    /// Get all custom groups in the system. This API is deprecated. Use API &lt;b&gt;GET /api/resources/groups&lt;/b&gt; instead.
    /// </summary>
    /// <param name="groupId">List of comma-separated identifiers of custom groups to fetch.</param>
    /// <param name="includePolicy">Flag to include policy in the output.</param>
    [EmitterInfo("Href", "/api/resources/groups")]
    [EmitterInfo("Operation", "Get")]
    public Cgroups GetCustomGroups(string[] groupId=null,bool? includePolicy=null ) { 
        ViewBase.Params parameters=new ViewBase.Params();
        // Group identifiers are joined by ConvertArrayToString into the single groupId query
        // value. Leaving the array null asks for all groups, as the summary describes.
        ViewBase.AddQueryArgument(parameters,"groupId",ViewBase.ConvertArrayToString(groupId));
        ViewBase.AddQueryArgument(parameters,"includePolicy",ViewBase.ConvertToString(includePolicy));
        // This GET carries no body, so null is passed as the body argument.
        return ViewBase.FromSchemaObject<Cgroups>(Client, this.ExchangeForMessage<Schema.cgroups>("./api/resources/groups",EvteTo.VimAutomation.VROps.Views.Http.Method.Get,null,parameters));
    }
    /// <summary>
    /// Get all custom groups in the system. This API is deprecated. Use API &lt;b&gt;GET /api/resources/groups&lt;/b&gt; instead.
    /// </summary>
    /// <param name="groupId">List of comma-separated identifiers of custom groups to fetch.</param>
    /// <param name="includePolicy">Flag to include policy in the output.</param>
    /// <param name="cancellationToken">The handler to cancel the process.</param>
    [EmitterInfo("Href", "/api/resources/groups")]
    [EmitterInfo("Operation", "Get")]
    public async System.Threading.Tasks.Task<Cgroups> GetCustomGroupsAsync(System.Threading.CancellationToken cancellationToken,string[] groupId=null,bool? includePolicy=null ) { 
        ViewBase.Params parameters=new ViewBase.Params();
        ViewBase.AddQueryArgument(parameters,"groupId",ViewBase.ConvertArrayToString(groupId));
        ViewBase.AddQueryArgument(parameters,"includePolicy",ViewBase.ConvertToString(includePolicy));
        return FromSchemaObject<Cgroups>(Client, await this.ExchangeForMessageAsync<Schema.cgroups>("./api/resources/groups",EvteTo.VimAutomation.VROps.Views.Http.Method.Get,null,parameters,cancellationToken));
    }
    /// <summary>
    /// Get all custom groups in the system. This API is deprecated. Use API &lt;b&gt;GET /api/resources/groups&lt;/b&gt; instead.
    /// </summary>
    /// <param name="groupId">List of comma-separated identifiers of custom groups to fetch.</param>
    /// <param name="includePolicy">Flag to include policy in the output.</param>
    [EmitterInfo("Href", "/api/resources/groups")]
    [EmitterInfo("Operation", "Get")]
    public async System.Threading.Tasks.Task<Cgroups> GetCustomGroupsAsync(string[] groupId=null,bool? includePolicy=null ) { 
        ViewBase.Params parameters=new ViewBase.Params();
        ViewBase.AddQueryArgument(parameters,"groupId",ViewBase.ConvertArrayToString(groupId));
        ViewBase.AddQueryArgument(parameters,"includePolicy",ViewBase.ConvertToString(includePolicy));
        // No cancellation token is passed here.
        return FromSchemaObject<Cgroups>(Client, await this.ExchangeForMessageAsync<Schema.cgroups>("./api/resources/groups",EvteTo.VimAutomation.VROps.Views.Http.Method.Get,null,parameters));
    }
    /// <summary>
    /// Get a specific custom group in the system. This API is deprecated. Use API &lt;b&gt;GET /api/resources/groups/{id}&lt;/b&gt; instead.
    /// </summary>
    /// <param name="groupId">Identifier of custom group to fetch.</param>
    /// <param name="includePolicy">Flag to include policy in the output.</param>
    /// <exception cref="ArgumentException">Thrown when one or more required arguments are null.</exception>
    [EmitterInfo("Href", "/api/resources/groups/{groupId}")]
    [EmitterInfo("Operation", "Get")]
    public Customgroup GetCustomGroup(string groupId,bool? includePolicy=null ) { 
        // The group identifier is a path segment, so it is required here. In GetCustomGroups, by
        // contrast, the identifiers are an optional query list.
        if (string.IsNullOrEmpty(groupId)) {
            throw new ArgumentException("Parameter cannot be null or empty.","groupId");
        }
        ViewBase.Params parameters=new ViewBase.Params();
        // includePolicy goes into the query string, while groupId below fills the path template.
        // Both are collected in the same Params object.
        ViewBase.AddQueryArgument(parameters,"includePolicy",ViewBase.ConvertToString(includePolicy));
        // The name must match the {groupId} placeholder in the path string below.
        ViewBase.AddTemplateArgument(parameters,"groupId",groupId);
        return ViewBase.FromSchemaObject<Customgroup>(Client, this.ExchangeForMessage<Schema.customgroup>("./api/resources/groups/{groupId}",EvteTo.VimAutomation.VROps.Views.Http.Method.Get,null,parameters));
    }
    /// <summary>
    /// Get a specific custom group in the system. This API is deprecated. Use API &lt;b&gt;GET /api/resources/groups/{id}&lt;/b&gt; instead.
    /// </summary>
    /// <param name="groupId">Identifier of custom group to fetch.</param>
    /// <param name="includePolicy">Flag to include policy in the output.</param>
    /// <param name="cancellationToken">The handler to cancel the process.</param>
    /// <exception cref="ArgumentException">Thrown when one or more required arguments are null.</exception>
    [EmitterInfo("Href", "/api/resources/groups/{groupId}")]
    [EmitterInfo("Operation", "Get")]
    public async System.Threading.Tasks.Task<Customgroup> GetCustomGroupAsync(System.Threading.CancellationToken cancellationToken,string groupId,bool? includePolicy=null ) { 
        // This validation runs before the async exchange starts, so it is not affected by the
        // token.
        if (string.IsNullOrEmpty(groupId)) {
            throw new ArgumentException("Parameter cannot be null or empty.","groupId");
        }
        ViewBase.Params parameters=new ViewBase.Params();
        ViewBase.AddQueryArgument(parameters,"includePolicy",ViewBase.ConvertToString(includePolicy));
        ViewBase.AddTemplateArgument(parameters,"groupId",groupId);
        return FromSchemaObject<Customgroup>(Client, await this.ExchangeForMessageAsync<Schema.customgroup>("./api/resources/groups/{groupId}",EvteTo.VimAutomation.VROps.Views.Http.Method.Get,null,parameters,cancellationToken));
    }
    /// <summary>
    /// Get a specific custom group in the system. This API is deprecated. Use API &lt;b&gt;GET /api/resources/groups/{id}&lt;/b&gt; instead.
    /// </summary>
    /// <param name="groupId">Identifier of custom group to fetch.</param>
    /// <param name="includePolicy">Flag to include policy in the output.</param>
    /// <exception cref="ArgumentException">Thrown when one or more required arguments are null.</exception>
    [EmitterInfo("Href", "/api/resources/groups/{groupId}")]
    [EmitterInfo("Operation", "Get")]
    public async System.Threading.Tasks.Task<Customgroup> GetCustomGroupAsync(string groupId,bool? includePolicy=null ) { 
        // This is the same guard as the blocking and token overloads.
        if (string.IsNullOrEmpty(groupId)) {
            throw new ArgumentException("Parameter cannot be null or empty.","groupId");
        }
        ViewBase.Params parameters=new ViewBase.Params();
        ViewBase.AddQueryArgument(parameters,"includePolicy",ViewBase.ConvertToString(includePolicy));
        ViewBase.AddTemplateArgument(parameters,"groupId",groupId);
        // This overload passes no cancellation token.
        return FromSchemaObject<Customgroup>(Client, await this.ExchangeForMessageAsync<Schema.customgroup>("./api/resources/groups/{groupId}",EvteTo.VimAutomation.VROps.Views.Http.Method.Get,null,parameters));
    }
    /// <summary>
    /// Adds a new group type.
    /// </summary>
    /// <param name="input">The group type to add.</param>
    [EmitterInfo("Href", "/api/resources/groups/types")]
    [EmitterInfo("Operation", "Post")]
    public void AddGroupType(GroupType input ) { 
        ViewBase.Params parameters=new ViewBase.Params();
        // The plain Exchange is used because nothing is read back from the reply, so the method
        // returns void. The body is converted to Schema.groupType.
        this.Exchange("./api/resources/groups/types",EvteTo.VimAutomation.VROps.Views.Http.Method.Post,ToSchemaObject<Schema.groupType>(input),parameters);
    }
    /// <summary>
    /// Adds a new group type.
    /// </summary>
    /// <param name="input">The group type to add.</param>
    /// <param name="cancellationToken">The handler to cancel the process.</param>
    [EmitterInfo("Href", "/api/resources/groups/types")]
    [EmitterInfo("Operation", "Post")]
    public async System.Threading.Tasks.Task AddGroupTypeAsync(System.Threading.CancellationToken cancellationToken,GroupType input ) { 
        ViewBase.Params parameters=new ViewBase.Params();
        // The method awaits the exchange with the token and returns a Task without a result.
        await this.ExchangeAsync("./api/resources/groups/types",EvteTo.VimAutomation.VROps.Views.Http.Method.Post,ToSchemaObject<Schema.groupType>(input),parameters,cancellationToken);
    }
    /// <summary>
    /// Adds a new group type.
    /// </summary>
    /// <param name="input">The group type to add.</param>
    [EmitterInfo("Href", "/api/resources/groups/types")]
    [EmitterInfo("Operation", "Post")]
    public async System.Threading.Tasks.Task AddGroupTypeAsync(GroupType input ) { 
        ViewBase.Params parameters=new ViewBase.Params();
        // No cancellation token is passed here.
        await this.ExchangeAsync("./api/resources/groups/types",EvteTo.VimAutomation.VROps.Views.Http.Method.Post,ToSchemaObject<Schema.groupType>(input),parameters);
    }
    /// <summary>
    /// Get all possible group types.
    /// </summary>
    [EmitterInfo("Href", "/api/resources/groups/types")]
    [EmitterInfo("Operation", "Get")]
    public GroupTypes GetGroupTypes(  ) { 
        ViewBase.Params parameters=new ViewBase.Params();
        // This GET shares its path with AddGroupType. The reply is read as Schema.groupTypes.
        return ViewBase.FromSchemaObject<GroupTypes>(Client, this.ExchangeForMessage<Schema.groupTypes>("./api/resources/groups/types",EvteTo.VimAutomation.VROps.Views.Http.Method.Get,null,parameters));
    }
    /// <summary>
    /// Get all possible group types.
    /// </summary>
    /// <param name="cancellationToken">The handler to cancel the process.</param>
    [EmitterInfo("Href", "/api/resources/groups/types")]
    [EmitterInfo("Operation", "Get")]
    public async System.Threading.Tasks.Task<GroupTypes> GetGroupTypesAsync(System.Threading.CancellationToken cancellationToken ) { 
        ViewBase.Params parameters=new ViewBase.Params();
        // The token is forwarded to the exchange.
        return FromSchemaObject<GroupTypes>(Client, await this.ExchangeForMessageAsync<Schema.groupTypes>("./api/resources/groups/types",EvteTo.VimAutomation.VROps.Views.Http.Method.Get,null,parameters,cancellationToken));
    }
} 
}
