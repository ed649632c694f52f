/*
 * Wraps one adapter instance record from the vROps REST schema as a view object that can be edited
 * and sent back to the server. The client constructor copies every schema field into a matching
 * property. ToSchemaObject rebuilds a fresh schema object from those properties, and the update
 * call sends that as its request body. The other server calls take only Id, which they put into
 * the URL template. The object therefore has to be populated, or have Id set, before any of these
 * calls can address the right adapter.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
   /// <summary>
   /// The AdapterInstanceInfoDto will represent a adapter instance data . It
   ///             contains enough information for user to understand the monitoring
   ///             status.
   /// </summary>
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.adapterInstanceInfoDto))]
   public class AdapterInstanceInfoDto : ViewBase {
      /// <summary>
      /// Creates a new instance of the AdapterInstanceInfoDto class.
      /// </summary>
      /// <param name="client">Client instance to use for communication with the
      /// server.</param>
      /// <param name="schemaObject">Schema object to use to initialize the object.</param>
      public AdapterInstanceInfoDto(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.adapterInstanceInfoDto schemaObject) : 
              base(client) {
         // A null client or schemaObject stops construction with ArgumentNullException before any
         // property is filled; the parameterless constructor skips these checks and leaves every
         // property at its default.
         client = client ?? throw new System.ArgumentNullException("client");
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
         // Runs only after both null checks, so PopulateFromSchemaObject never sees a null schema
         // object from this path.
         PopulateFromSchemaObject(schemaObject);
      }
      
      /// <summary>
      /// Initializes a new instance of the AdapterInstanceInfoDto class.
      /// </summary>
      public AdapterInstanceInfoDto() {
      }
      
      /// <summary>
      /// Copies the schema object into the properties one field at a time. The base part is filled
      /// first, so that base state is in place before this class's own fields are set.
      /// </summary>
      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.adapterInstanceInfoDto schemaObject) {
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
         base.PopulateFromSchemaObject(schemaObject);
         // Nested schema types are not copied as they are; each is wrapped in its own view object
         // bound to the same Client, so that the wrapped object can make its own server calls.
         ResourceKey = ViewBase.FromSchemaObject<Resourcekey>(Client, schemaObject.resourceKey);
         Description = schemaObject.description;
         CollectorId = schemaObject.collectorId;
         // Each value-type field comes with a Specified flag copied in the same step. Adding or
         // removing a field here means changing both the value and its flag, and doing the same in
         // PopulateSchemaObject.
         CollectorIdSpecified = schemaObject.collectorIdSpecified;
         CollectorGroupId = schemaObject.collectorGroupId;
         CredentialInstanceId = schemaObject.credentialInstanceId;
         MonitoringInterval = schemaObject.monitoringInterval;
         MonitoringIntervalSpecified = schemaObject.monitoringIntervalSpecified;
         NumberOfMetricsCollected = schemaObject.numberOfMetricsCollected;
         NumberOfMetricsCollectedSpecified = schemaObject.numberOfMetricsCollectedSpecified;
         NumberOfResourcesCollected = schemaObject.numberOfResourcesCollected;
         NumberOfResourcesCollectedSpecified = schemaObject.numberOfResourcesCollectedSpecified;
         LastHeartbeat = schemaObject.lastHeartbeat;
         LastHeartbeatSpecified = schemaObject.lastHeartbeatSpecified;
         LastCollected = schemaObject.lastCollected;
         LastCollectedSpecified = schemaObject.lastCollectedSpecified;
         MessageFromAdapterInstance = schemaObject.messageFromAdapterInstance;
         // ConvertArray applies the lambda to each element. The lambda captures Client, so every
         // Certificate and LinkTag built here shares this object's client.
         Adaptercertificates = ViewBase.ConvertArray<EvteTo.VimAutomation.VROps.Schema.certificate, Certificate>(schemaObject.adaptercertificates, new System.Converter<EvteTo.VimAutomation.VROps.Schema.certificate, Certificate>(x => ViewBase.FromSchemaObject<Certificate>(Client, x)));
         Links = ViewBase.ConvertArray<EvteTo.VimAutomation.VROps.Schema.linkTag, LinkTag>(schemaObject.links, new System.Converter<EvteTo.VimAutomation.VROps.Schema.linkTag, LinkTag>(x => ViewBase.FromSchemaObject<LinkTag>(Client, x)));
         // The Any, Id and AnyAttr members are copied by reference as they are.
         Any = schemaObject.Any;
         Id = schemaObject.id;
         AnyAttr = schemaObject.AnyAttr;
      }
      
      /// <summary>
      /// Mirrors PopulateFromSchemaObject field for field, in the opposite direction. A property
      /// left out here is dropped from the request body that UpdateAdapterInstance sends. Unlike
      /// PopulateFromSchemaObject, it does not check schemaObject for null.
      /// </summary>
      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.adapterInstanceInfoDto schemaObject) {
         base.PopulateSchemaObject(schemaObject);
         // View objects are turned back into schema objects through the static ToSchemaObject
         // helper; here no client is needed.
         schemaObject.resourceKey = ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.resourcekey>(ResourceKey);
         schemaObject.description = Description;
         schemaObject.collectorId = CollectorId;
         schemaObject.collectorIdSpecified = CollectorIdSpecified;
         schemaObject.collectorGroupId = CollectorGroupId;
         schemaObject.credentialInstanceId = CredentialInstanceId;
         schemaObject.monitoringInterval = MonitoringInterval;
         schemaObject.monitoringIntervalSpecified = MonitoringIntervalSpecified;
         schemaObject.numberOfMetricsCollected = NumberOfMetricsCollected;
         schemaObject.numberOfMetricsCollectedSpecified = NumberOfMetricsCollectedSpecified;
         schemaObject.numberOfResourcesCollected = NumberOfResourcesCollected;
         schemaObject.numberOfResourcesCollectedSpecified = NumberOfResourcesCollectedSpecified;
         schemaObject.lastHeartbeat = LastHeartbeat;
         schemaObject.lastHeartbeatSpecified = LastHeartbeatSpecified;
         schemaObject.lastCollected = LastCollected;
         schemaObject.lastCollectedSpecified = LastCollectedSpecified;
         schemaObject.messageFromAdapterInstance = MessageFromAdapterInstance;
         // The method group ToSchemaObject<certificate> serves as the converter for each element,
         // so certificates and links go back through the same helper as ResourceKey.
         schemaObject.adaptercertificates = ViewBase.ConvertArray<Certificate, EvteTo.VimAutomation.VROps.Schema.certificate>(Adaptercertificates, new System.Converter<Certificate, EvteTo.VimAutomation.VROps.Schema.certificate>(ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.certificate>));
         schemaObject.links = ViewBase.ConvertArray<LinkTag, EvteTo.VimAutomation.VROps.Schema.linkTag>(Links, new System.Converter<LinkTag, EvteTo.VimAutomation.VROps.Schema.linkTag>(ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.linkTag>));
         schemaObject.Any = Any;
         schemaObject.id = Id;
         schemaObject.AnyAttr = AnyAttr;
      }
      
      /// <summary>
      /// Always builds a new schema object, so repeated calls never share state. The update methods
      /// use the result as the PUT body.
      /// </summary>
      protected override object ToSchemaObject() {
         var schemaObject = new EvteTo.VimAutomation.VROps.Schema.adapterInstanceInfoDto();
         PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
      
      public Resourcekey ResourceKey {
         get;
         set;
      }
      
      public string Description {
         get;
         set;
      }
      
      /// <summary>
      /// A value of 0 here can also mean the field was never set, which is why CollectorIdSpecified
      /// comes with it.
      /// </summary>
      public int CollectorId {
         get;
         set;
      }
      
      public bool CollectorIdSpecified {
         get;
         set;
      }
      
      public string CollectorGroupId {
         get;
         set;
      }
      
      public string CredentialInstanceId {
         get;
         set;
      }
      
      public int MonitoringInterval {
         get;
         set;
      }
      
      public bool MonitoringIntervalSpecified {
         get;
         set;
      }
      
      public int NumberOfMetricsCollected {
         get;
         set;
      }
      
      public bool NumberOfMetricsCollectedSpecified {
         get;
         set;
      }
      
      public int NumberOfResourcesCollected {
         get;
         set;
      }
      
      public bool NumberOfResourcesCollectedSpecified {
         get;
         set;
      }
      
      /// <summary>
      /// DateTime fields default to DateTime.MinValue when unset, and the Specified flag next to
      /// each one carries the same information about whether it was set.
      /// </summary>
      public System.DateTime LastHeartbeat {
         get;
         set;
      }
      
      public bool LastHeartbeatSpecified {
         get;
         set;
      }
      
      public System.DateTime LastCollected {
         get;
         set;
      }
      
      public bool LastCollectedSpecified {
         get;
         set;
      }
      
      public string MessageFromAdapterInstance {
         get;
         set;
      }
      
      /// <summary>
      /// The array reference is kept as given. PopulateFromSchemaObject replaces it with a newly
      /// converted array, and it is converted again each time a schema object is built.
      /// </summary>
      public Certificate[] Adaptercertificates {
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
      
      /// <summary>
      /// Every server call below puts this value into its URL template, so it has to identify the
      /// adapter before any of them is invoked.
      /// </summary>
      public string Id {
         get;
         set;
      }
      
      public System.Xml.XmlAttribute[] AnyAttr {
         get;
         set;
      }
      
      /// <summary>
      /// Update adapter instance.
      /// </summary>
      [EmitterInfo("Href", "/api/adapters")]
      [EmitterInfo("Operation", "Put")]
      public AdapterInstanceInfoDto UpdateAdapterInstance() {
         // The parameter set stays empty because the target adapter is carried in the request
         // body, not in the URL.
         var parameters = new ViewBase.Params();
         // Serializes this object through ToSchemaObject and PUTs it to the adapters collection,
         // then reads the response back as an adapter schema object.
         var result = ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.adapterInstanceInfoDto>("./api/adapters", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.adapterInstanceInfoDto>(this), parameters);
         // The result is a view object built from the server response. The properties of this
         // instance are not reassigned, so the caller needs the return value to see what the
         // server stored.
         return FromSchemaObject<AdapterInstanceInfoDto>(Client, result);
      }
      
      /// <summary>
      /// Asynchronously update adapter instance.
      /// </summary>
      /// <remarks>Supports cancellation.</remarks>
      [EmitterInfo("Href", "/api/adapters")]
      [EmitterInfo("Operation", "Put")]
      public async System.Threading.Tasks.Task<AdapterInstanceInfoDto> UpdateAdapterInstanceAsync(System.Threading.CancellationToken cancellationToken) {
         var parameters = new ViewBase.Params();
         // Client is read into a local before the await, so the returned object is bound to the
         // client that was in place when the call started.
         var client = Client;
         // Works like the synchronous update but passes cancellationToken through to the exchange.
         var result = await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.adapterInstanceInfoDto>("./api/adapters", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.adapterInstanceInfoDto>(this), parameters, cancellationToken);
         return FromSchemaObject<AdapterInstanceInfoDto>(client, result);
      }
      
      /// <summary>
      /// Asynchronously update adapter instance.
      /// </summary>
      [EmitterInfo("Href", "/api/adapters")]
      [EmitterInfo("Operation", "Put")]
      public async System.Threading.Tasks.Task<AdapterInstanceInfoDto> UpdateAdapterInstanceAsync() {
         var parameters = new ViewBase.Params();
         var client = Client;
         // This overload passes no token, so the request cannot be cancelled from the caller's
         // side.
         var result = await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.adapterInstanceInfoDto>("./api/adapters", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.adapterInstanceInfoDto>(this), parameters);
         return FromSchemaObject<AdapterInstanceInfoDto>(client, result);
      }
      
      /// <summary>
      /// Get resources of adapter instance.
      /// </summary>
      /// <param name="page">The page to request when retrieving data in pages.
      /// This is 0 based.</param>
      /// <param name="pageSize">Maximum number of results returned per page.</param>
      [EmitterInfo("Href", "/api/adapters/{adapterId}/resources")]
      [EmitterInfo("Operation", "Get")]
      public ResourceDtoList GetResourcesOfAdapterInstance(int? page = default, int? pageSize = default) {
         var parameters = new ViewBase.Params();
         // page and pageSize go into the query string. Because page is 0 based, page 2 with
         // pageSize 50 asks for the third block of 50, which is results 101 to 150.
         ViewBase.AddQueryArgument(parameters, "page", ConvertToString(page));
         ViewBase.AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
         // The template name has to match the {adapterId} placeholder in the path below, or Id
         // will not be put into the URL.
         ViewBase.AddTemplateArgument(parameters, "adapterId", Id);
         // GET with a null body; the response is read as a resource list, not an adapter.
         var result = ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.resourceDtoList>("./api/adapters/{adapterId}/resources", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters);
         return FromSchemaObject<ResourceDtoList>(Client, result);
      }
      
      /// <summary>
      /// Asynchronously get resources of adapter instance.
      /// </summary>
      /// <param name="page">The page to request when retrieving data in pages.
      /// This is 0 based.</param>
      /// <param name="pageSize">Maximum number of results returned per page.</param>
      /// <remarks>Supports cancellation.</remarks>
      [EmitterInfo("Href", "/api/adapters/{adapterId}/resources")]
      [EmitterInfo("Operation", "Get")]
      public async System.Threading.Tasks.Task<ResourceDtoList> GetResourcesOfAdapterInstanceAsync(System.Threading.CancellationToken cancellationToken, int? page = default, int? pageSize = default) {
         var parameters = new ViewBase.Params();
         ViewBase.AddQueryArgument(parameters, "page", ConvertToString(page));
         ViewBase.AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
         ViewBase.AddTemplateArgument(parameters, "adapterId", Id);
         // As in the update method, the client is read before the await and used to build the
         // result.
         var client = Client;
         var result = await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourceDtoList>("./api/adapters/{adapterId}/resources", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters, cancellationToken);
         return FromSchemaObject<ResourceDtoList>(client, result);
      }
      
      /// <summary>
      /// Asynchronously get resources of adapter instance.
      /// </summary>
      /// <param name="page">The page to request when retrieving data in pages.
      /// This is 0 based.</param>
      /// <param name="pageSize">Maximum number of results returned per page.</param>
      [EmitterInfo("Href", "/api/adapters/{adapterId}/resources")]
      [EmitterInfo("Operation", "Get")]
      public async System.Threading.Tasks.Task<ResourceDtoList> GetResourcesOfAdapterInstanceAsync(int? page = default, int? pageSize = default) {
         var parameters = new ViewBase.Params();
         ViewBase.AddQueryArgument(parameters, "page", ConvertToString(page));
         ViewBase.AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
         // This overload differs from the cancellable one only in the token argument; the query
         // and template arguments are the same.
         ViewBase.AddTemplateArgument(parameters, "adapterId", Id);
         var client = Client;
         var result = await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourceDtoList>("./api/adapters/{adapterId}/resources", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters);
         return FromSchemaObject<ResourceDtoList>(client, result);
      }
      
      /// <summary>
      /// Stop monitoring resources of adapter instance.
      /// </summary>
      [EmitterInfo("Href", "/api/adapters/{adapterId}/monitoringstate/stop")]
      [EmitterInfo("Operation", "Put")]
      public void StopMonitoringResourcesOfAdapterInstance() {
         var parameters = new ViewBase.Params();
         // Only the template argument is set; stop needs no query values or body.
         ViewBase.AddTemplateArgument(parameters, "adapterId", Id);
         // Exchange is used instead of ExchangeForMessage because no response body is read, so the
         // method returns nothing.
         Exchange("./api/adapters/{adapterId}/monitoringstate/stop", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, null,
             parameters);
      }
      
      /// <summary>
      /// Asynchronously stop monitoring resources of adapter instance.
      /// </summary>
      /// <remarks>Supports cancellation.</remarks>
      [EmitterInfo("Href", "/api/adapters/{adapterId}/monitoringstate/stop")]
      [EmitterInfo("Operation", "Put")]
      public async System.Threading.Tasks.Task StopMonitoringResourcesOfAdapterInstanceAsync(System.Threading.CancellationToken cancellationToken) {
         var parameters = new ViewBase.Params();
         ViewBase.AddTemplateArgument(parameters, "adapterId", Id);
         await ExchangeAsync("./api/adapters/{adapterId}/monitoringstate/stop", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, null, parameters, cancellationToken);
      }
      
      /// <summary>
      /// Asynchronously stop monitoring resources of adapter instance.
      /// </summary>
      [EmitterInfo("Href", "/api/adapters/{adapterId}/monitoringstate/stop")]
      [EmitterInfo("Operation", "Put")]
      public async System.Threading.Tasks.Task StopMonitoringResourcesOfAdapterInstanceAsync() {
         var parameters = new ViewBase.Params();
         ViewBase.AddTemplateArgument(parameters, "adapterId", Id);
         await ExchangeAsync("./api/adapters/{adapterId}/monitoringstate/stop", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, null, parameters);
      }
      
      /// <summary>
      /// Start monitoring resources of adapter instance.
      /// </summary>
      [EmitterInfo("Href", "/api/adapters/{adapterId}/monitoringstate/start")]
      [EmitterInfo("Operation", "Put")]
      public void StartMonitoringResourcesOfAdapterInstance() {
         var parameters = new ViewBase.Params();
         ViewBase.AddTemplateArgument(parameters, "adapterId", Id);
         // Start is the same as stop except for the last path segment, and both use PUT with no
         // body.
         Exchange("./api/adapters/{adapterId}/monitoringstate/start", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, null,
             parameters);
      }
      
      /// <summary>
      /// Asynchronously start monitoring resources of adapter instance.
      /// </summary>
      /// <remarks>Supports cancellation.</remarks>
      [EmitterInfo("Href", "/api/adapters/{adapterId}/monitoringstate/start")]
      [EmitterInfo("Operation", "Put")]
      public async System.Threading.Tasks.Task StartMonitoringResourcesOfAdapterInstanceAsync(System.Threading.CancellationToken cancellationToken) {
         var parameters = new ViewBase.Params();
         ViewBase.AddTemplateArgument(parameters, "adapterId", Id);
         // The token is handed to ExchangeAsync, which lets the caller cancel the start request.
         await ExchangeAsync("./api/adapters/{adapterId}/monitoringstate/start", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, null, parameters, cancellationToken);
      }
      
      /// <summary>
      /// Asynchronously start monitoring resources of adapter instance.
      /// </summary>
      [EmitterInfo("Href", "/api/adapters/{adapterId}/monitoringstate/start")]
      [EmitterInfo("Operation", "Put")]
      public async System.Threading.Tasks.Task StartMonitoringResourcesOfAdapterInstanceAsync() {
         var parameters = new ViewBase.Params();
         ViewBase.AddTemplateArgument(parameters, "adapterId", Id);
         await ExchangeAsync("./api/adapters/{adapterId}/monitoringstate/start", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, null, parameters);
      }
      
      /// <summary>
      /// Mark adapter instance as being maintained.
      /// </summary>
      /// <param name="duration">Duration in minutes.</param>
      [EmitterInfo("Href", "/api/adapters/{adapterId}/maintained")]
      [EmitterInfo("Operation", "Put")]
      public void MarkAdapterInstanceAsBeingMaintained(int duration) {
         var parameters = new ViewBase.Params();
         // The duration in minutes is sent as a query value; for example, 30 becomes the string
         // form of 30 under the key duration.
         ViewBase.AddQueryArgument(parameters, "duration", ConvertToString(duration));
         ViewBase.AddTemplateArgument(parameters, "adapterId", Id);
         // Uses the same path as the unmark call; PUT marks the adapter and DELETE unmarks it.
         Exchange("./api/adapters/{adapterId}/maintained", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, null, parameters);
      }
      
      /// <summary>
      /// Asynchronously mark adapter instance as being maintained.
      /// </summary>
      /// <param name="duration">Duration in minutes.</param>
      /// <remarks>Supports cancellation.</remarks>
      [EmitterInfo("Href", "/api/adapters/{adapterId}/maintained")]
      [EmitterInfo("Operation", "Put")]
      public async System.Threading.Tasks.Task MarkAdapterInstanceAsBeingMaintainedAsync(System.Threading.CancellationToken cancellationToken, int duration) {
         var parameters = new ViewBase.Params();
         ViewBase.AddQueryArgument(parameters, "duration", ConvertToString(duration));
         ViewBase.AddTemplateArgument(parameters, "adapterId", Id);
         // The cancellation token comes first in this overload, so duration always has to be
         // passed as an argument rather than by name alone.
         await ExchangeAsync("./api/adapters/{adapterId}/maintained", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, null, parameters, cancellationToken);
      }
      
      /// <summary>
      /// Asynchronously mark adapter instance as being maintained.
      /// </summary>
      /// <param name="duration">Duration in minutes.</param>
      [EmitterInfo("Href", "/api/adapters/{adapterId}/maintained")]
      [EmitterInfo("Operation", "Put")]
      public async System.Threading.Tasks.Task MarkAdapterInstanceAsBeingMaintainedAsync(int duration) {
         var parameters = new ViewBase.Params();
         ViewBase.AddQueryArgument(parameters, "duration", ConvertToString(duration));
         ViewBase.AddTemplateArgument(parameters, "adapterId", Id);
         await ExchangeAsync("./api/adapters/{adapterId}/maintained", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, null, parameters);
      }
      
      /// <summary>
      /// Unmark adapter instance as being maintained.
      /// </summary>
      [EmitterInfo("Href", "/api/adapters/{adapterId}/maintained")]
      [EmitterInfo("Operation", "Delete")]
      public void UnmarkAdapterInstanceAsBeingMaintained() {
         var parameters = new ViewBase.Params();
         ViewBase.AddTemplateArgument(parameters, "adapterId", Id);
         // Uses the same path as the mark call, with DELETE and no duration argument.
         Exchange("./api/adapters/{adapterId}/maintained", EvteTo.VimAutomation.VROps.Views.Http.Method.Delete, null,
             parameters);
      }
      
      /// <summary>
      /// Asynchronously unmark adapter instance as being maintained.
      /// </summary>
      /// <remarks>Supports cancellation.</remarks>
      [EmitterInfo("Href", "/api/adapters/{adapterId}/maintained")]
      [EmitterInfo("Operation", "Delete")]
      public async System.Threading.Tasks.Task UnmarkAdapterInstanceAsBeingMaintainedAsync(System.Threading.CancellationToken cancellationToken) {
         var parameters = new ViewBase.Params();
         ViewBase.AddTemplateArgument(parameters, "adapterId", Id);
         await ExchangeAsync("./api/adapters/{adapterId}/maintained", EvteTo.VimAutomation.VROps.Views.Http.Method.Delete, null, parameters, cancellationToken);
      }
      
      /// <summary>
      /// Asynchronously unmark adapter instance as being maintained.
      /// </summary>
      [EmitterInfo("Href", "/api/adapters/{adapterId}/maintained")]
      [EmitterInfo("Operation", "Delete")]
      public async System.Threading.Tasks.Task UnmarkAdapterInstanceAsBeingMaintainedAsync() {
         var parameters = new ViewBase.Params();
         ViewBase.AddTemplateArgument(parameters, "adapterId", Id);
         await ExchangeAsync("./api/adapters/{adapterId}/maintained", EvteTo.VimAutomation.VROps.Views.Http.Method.Delete, null, parameters);
      }
      
      /// <summary>
      /// Delete adapter instance.
      /// </summary>
      /// <param name="deleteResources">Whether to delete resources. Default
      /// false.</param>
      [EmitterInfo("Href", "/api/adapters/{id}")]
      [EmitterInfo("Operation", "Delete")]
      public void DeleteAdapterInstance(bool deleteResources) {
         var parameters = new ViewBase.Params();
         // The bool is converted to a string and sent as a query value. It is required in these
         // overloads even though the server default is described as false.
         ViewBase.AddQueryArgument(parameters, "deleteResources", ConvertToString(deleteResources));
         // This path names its placeholder id, not adapterId, so the template key changes to match
         // it.
         ViewBase.AddTemplateArgument(parameters, "id", Id);
         // DELETE to the adapter's own URL with no body.
         Exchange("./api/adapters/{id}", EvteTo.VimAutomation.VROps.Views.Http.Method.Delete, null, parameters);
      }
      
      /// <summary>
      /// Asynchronously delete adapter instance.
      /// </summary>
      /// <param name="deleteResources">Whether to delete resources. Default
      /// false.</param>
      /// <remarks>Supports cancellation.</remarks>
      [EmitterInfo("Href", "/api/adapters/{id}")]
      [EmitterInfo("Operation", "Delete")]
      public async System.Threading.Tasks.Task DeleteAdapterInstanceAsync(System.Threading.CancellationToken cancellationToken, bool deleteResources) {
         var parameters = new ViewBase.Params();
         ViewBase.AddQueryArgument(parameters, "deleteResources", ConvertToString(deleteResources));
         ViewBase.AddTemplateArgument(parameters, "id", Id);
         await ExchangeAsync("./api/adapters/{id}", EvteTo.VimAutomation.VROps.Views.Http.Method.Delete, null, parameters, cancellationToken);
      }
      
      /// <summary>
      /// Asynchronously delete adapter instance.
      /// </summary>
      /// <param name="deleteResources">Whether to delete resources. Default
      /// false.</param>
      [EmitterInfo("Href", "/api/adapters/{id}")]
      [EmitterInfo("Operation", "Delete")]
      public async System.Threading.Tasks.Task DeleteAdapterInstanceAsync(bool deleteResources) {
         var parameters = new ViewBase.Params();
         ViewBase.AddQueryArgument(parameters, "deleteResources", ConvertToString(deleteResources));
         ViewBase.AddTemplateArgument(parameters, "id", Id);
         // Same request as the cancellable overload, only without a token.
         await ExchangeAsync("./api/adapters/{id}", EvteTo.VimAutomation.VROps.Views.Http.Method.Delete, null, parameters);
      }
   }
}
