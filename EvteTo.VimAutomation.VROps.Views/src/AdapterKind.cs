/*
 * Wraps the adapterKind schema object as a view bound to a REST client, and sends requests whose
 * paths are keyed by this adapter kind. Data comes in through the client constructor, which calls
 * PopulateFromSchemaObject to copy each schema field into a property. It goes back out through
 * ToSchemaObject, which builds a new schema object via PopulateSchemaObject. Every request method
 * reads Key to fill the adapter kind placeholder, so Key must hold the adapter kind's key before
 * any of them is called. Each request comes in three forms: synchronous, asynchronous with a
 * cancellation token, and asynchronous without one.
 */
using System;
using System.Xml;

namespace EvteTo.VimAutomation.VROps.Views
{
   /// <summary>
   /// <para>Resource kind key in the property.</para>
   /// </summary>
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.adapterKind))]   
   public  class AdapterKind: ViewBase
   {

      /// <summary>
      /// Builds a view from a received schema object. A null client or schemaObject throws
      /// ArgumentNullException before any property is copied, and nested views built below use this
      /// view's Client.
      /// </summary>
      public AdapterKind(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.adapterKind schemaObject) : base(client)
      {
         client = client ?? throw new System.ArgumentNullException(nameof(client));
         schemaObject = schemaObject ?? throw new System.ArgumentNullException(nameof(schemaObject));
         this.PopulateFromSchemaObject(schemaObject);
      }

      /// <summary>
      /// The parameterless form leaves every property at its default, so Key is null and the arrays
      /// are null until the caller sets them.
      /// </summary>
      public AdapterKind() : base()
      {
      }

      /// <summary>
      /// Copies the schema object into this view, base part first and then each field in turn.
      /// Array fields other than Links are assigned by reference, so the view and the schema object
      /// share those arrays; Links is rebuilt element by element.
      /// </summary>
      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.adapterKind schemaObject)
      {
         schemaObject = schemaObject ?? throw new System.ArgumentNullException(nameof(schemaObject));
         base.PopulateFromSchemaObject(schemaObject);
         this.Name = schemaObject.name;
         this.Description = schemaObject.description;
         this.AdapterKindType = schemaObject.adapterKindType;
         this.DescribeVersion = schemaObject.describeVersion;
         this.DescribeVersionSpecified = schemaObject.describeVersionSpecified;
         this.Identifiers = schemaObject.identifiers;
         this.ResourceKinds = schemaObject.resourceKinds;
         // Each linkTag becomes a LinkTag view built with this view's Client.
         this.Links = ViewBase.ConvertArray(schemaObject.links, (EvteTo.VimAutomation.VROps.Schema.linkTag x) => ViewBase.FromSchemaObject<LinkTag>(this.Client, x));
         this.Any = schemaObject.Any;
         this.Key = schemaObject.key;
         this.AnyAttr = schemaObject.AnyAttr;
      }

      /// <summary>
      /// Reverse of PopulateFromSchemaObject: writes each property back into the given schema
      /// object, base part first. ToSchemaObject always passes it a freshly created instance.
      /// </summary>
      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.adapterKind schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         schemaObject.name = this.Name;
         schemaObject.description = this.Description;
         schemaObject.adapterKindType = this.AdapterKindType;
         schemaObject.describeVersion = this.DescribeVersion;
         // DescribeVersion and DescribeVersionSpecified are copied as a pair in both methods, so a
         // change to one should be made to the other too.
         schemaObject.describeVersionSpecified = this.DescribeVersionSpecified;
         schemaObject.identifiers = this.Identifiers;
         schemaObject.resourceKinds = this.ResourceKinds;
         // Links are converted back one by one through ToSchemaObject<linkTag>, while the other
         // arrays go across as the same instances.
         schemaObject.links = ViewBase.ConvertArray(this.Links, new System.Converter<LinkTag, EvteTo.VimAutomation.VROps.Schema.linkTag>(ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.linkTag>));
         schemaObject.Any = this.Any;
         schemaObject.key = this.Key;
         schemaObject.AnyAttr = this.AnyAttr;
      }

      /// <summary>
      /// Each call returns a new adapterKind, but apart from links its arrays are the view's own
      /// array instances, so changing them later also changes an earlier result.
      /// </summary>
      protected override object ToSchemaObject()
      {
         var schemaObject = new EvteTo.VimAutomation.VROps.Schema.adapterKind();
         this.PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
    
            /// <summary>
      /// <para>Name of the adapter kind.</para>
      /// </summary>
      public string Name { get; set; }
            
      /// <summary>
      /// <para>Description of the adapter kind.</para>
      /// </summary>
      public string Description { get; set; }
            
      /// <summary>
      /// <para>Adapter kind type of the adapter kind.</para>
      /// </summary>
      public string AdapterKindType { get; set; }
            
      public int DescribeVersion { get; set; }

      public bool DescribeVersionSpecified { get; set; }

      public string[] Identifiers { get; set; }

      public string[] ResourceKinds { get; set; }
            
      public LinkTag[] Links { get; set; }

      public System.Xml.XmlElement[] Any { get; set; }

      /// <summary>
      /// Adapter kind key sent as the path template argument of every request method below, under
      /// the placeholder name each endpoint uses: adapterKindKey, key or adapterKind.
      /// </summary>
      public string Key { get; set; }

      public System.Xml.XmlAttribute[] AnyAttr { get; set; }
      
      /// <summary>
      /// <para>Gets a definition for the resource type by ID, if the resource type is defined for the adapter type.</para>  
      /// </summary>
      [EmitterInfo("Href", @"/api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}")]
      [EmitterInfo("Operation", @"Get")]
      public ResourceKind GetResourceTypeForAdapterType(string resourceKindKey)
      {
        
        // Only resourceKindKey is validated: null or empty throws ArgumentException before any
        // parameters are built. Key is not checked.
        if (string.IsNullOrEmpty(resourceKindKey))
        {
          throw new System.ArgumentException("Parameter cannot be null or empty.", nameof(resourceKindKey));
        }
      
        var parameters = new ViewBase.Params();
                
        // Both placeholders of the relative path are named here, so a view whose Key names one
        // adapter kind, called with one resource kind key, addresses that single resource kind
        // under it.
        ViewBase.AddTemplateArgument(parameters, "adapterKindKey", Key);
      
        ViewBase.AddTemplateArgument(parameters, "resourceKindKey", resourceKindKey);
      
        // GET with no body. The reply is read as a resourceKind schema object and wrapped as a
        // ResourceKind view on the same Client.
        return ViewBase.FromSchemaObject<ResourceKind>(Client, base.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.resourceKind>("./api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters));
      }

      /// <summary>
      /// <para>Gets a definition for the resource type by ID, if the resource type is defined for the adapter type.</para>  
      /// </summary>
      [EmitterInfo("Href", @"/api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}")]
      [EmitterInfo("Operation", @"Get")]
      public async System.Threading.Tasks.Task<ResourceKind> GetResourceTypeForAdapterTypeAsync(System.Threading.CancellationToken cancellationToken, string resourceKindKey)
      {
        
        if (string.IsNullOrEmpty(resourceKindKey))
        {
          throw new System.ArgumentException("Parameter cannot be null or empty.", nameof(resourceKindKey));
        }
      
        var parameters = new ViewBase.Params();
                
        ViewBase.AddTemplateArgument(parameters, "adapterKindKey", Key);
      
        ViewBase.AddTemplateArgument(parameters, "resourceKindKey", resourceKindKey);
      
        // Forwards cancellationToken to the exchange; the reply is converted into a view only
        // after the await completes.
        var response = await base.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourceKind>("./api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters, cancellationToken);
        return ViewBase.FromSchemaObject<ResourceKind>(Client, response);
      }

      /// <summary>
      /// <para>Gets a definition for the resource type by ID, if the resource type is defined for the adapter type.</para>  
      /// </summary>
      [EmitterInfo("Href", @"/api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}")]
      [EmitterInfo("Operation", @"Get")]
      public async System.Threading.Tasks.Task<ResourceKind> GetResourceTypeForAdapterTypeAsync(string resourceKindKey)
      {
        
        if (string.IsNullOrEmpty(resourceKindKey))
        {
          throw new System.ArgumentException("Parameter cannot be null or empty.", nameof(resourceKindKey));
        }
      
        var parameters = new ViewBase.Params();
                
        ViewBase.AddTemplateArgument(parameters, "adapterKindKey", Key);
      
        ViewBase.AddTemplateArgument(parameters, "resourceKindKey", resourceKindKey);
      
        // This overload calls the exchange without a token, so the caller has no way to cancel the
        // request.
        var response = await base.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourceKind>("./api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters);
        return ViewBase.FromSchemaObject<ResourceKind>(Client, response);
      }

      /// <summary>
      /// <para>Retrieves a list of the resource types for an adapter type.</para>  
      /// </summary>
      [EmitterInfo("Href", @"/api/adapterkinds/{key}/resourcekinds")]
      [EmitterInfo("Operation", @"Get")]
      public ResourceKinds GetResourceTypesForAdapterType(System.Nullable<int> page = default(System.Nullable<int>), System.Nullable<int> pageSize = default(System.Nullable<int>), System.Nullable<bool> retrieveAllLocalizations = default(System.Nullable<bool>))
      {
        // Adds the three optional filters as query arguments, each passed through ConvertToString,
        // and then the path argument. Omitted ones stay null, so a call with page 2 and pageSize
        // 50 sends those two values and a null retrieveAllLocalizations value.
        var parameters = new ViewBase.Params();
        
        ViewBase.AddQueryArgument(parameters, "page", ViewBase.ConvertToString(page));
        
        ViewBase.AddQueryArgument(parameters, "pageSize", ViewBase.ConvertToString(pageSize));
        
        ViewBase.AddQueryArgument(parameters, "retrieveAllLocalizations", ViewBase.ConvertToString(retrieveAllLocalizations));
                
        // This endpoint's placeholder is named key rather than adapterKindKey, matching the {key}
        // segment of its path.
        ViewBase.AddTemplateArgument(parameters, "key", Key);
      
        // The reply is a resourceKinds list schema object, wrapped as a ResourceKinds view on the
        // same Client.
        return ViewBase.FromSchemaObject<ResourceKinds>(Client, base.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.resourceKinds>("./api/adapterkinds/{key}/resourcekinds", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters));
      }

      /// <summary>
      /// <para>Retrieves a list of the resource types for an adapter type.</para>  
      /// </summary>
      [EmitterInfo("Href", @"/api/adapterkinds/{key}/resourcekinds")]
      [EmitterInfo("Operation", @"Get")]
      public async System.Threading.Tasks.Task<ResourceKinds> GetResourceTypesForAdapterTypeAsync(System.Threading.CancellationToken cancellationToken, System.Nullable<int> page = default(System.Nullable<int>), System.Nullable<int> pageSize = default(System.Nullable<int>), System.Nullable<bool> retrieveAllLocalizations = default(System.Nullable<bool>))
      {
        var parameters = new ViewBase.Params();
        
        // Same query and path arguments as the synchronous form, added in the same order.
        ViewBase.AddQueryArgument(parameters, "page", ViewBase.ConvertToString(page));
        
        ViewBase.AddQueryArgument(parameters, "pageSize", ViewBase.ConvertToString(pageSize));
        
        ViewBase.AddQueryArgument(parameters, "retrieveAllLocalizations", ViewBase.ConvertToString(retrieveAllLocalizations));
                
        ViewBase.AddTemplateArgument(parameters, "key", Key);
      
        // The token is forwarded so the list request can be cancelled before its reply is
        // converted.
        var response = await base.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourceKinds>("./api/adapterkinds/{key}/resourcekinds", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters, cancellationToken);
        return ViewBase.FromSchemaObject<ResourceKinds>(Client, response);
      }

      /// <summary>
      /// <para>Retrieves a list of the resource types for an adapter type.</para>  
      /// </summary>
      [EmitterInfo("Href", @"/api/adapterkinds/{key}/resourcekinds")]
      [EmitterInfo("Operation", @"Get")]
      public async System.Threading.Tasks.Task<ResourceKinds> GetResourceTypesForAdapterTypeAsync(System.Nullable<int> page = default(System.Nullable<int>), System.Nullable<int> pageSize = default(System.Nullable<int>), System.Nullable<bool> retrieveAllLocalizations = default(System.Nullable<bool>))
      {
        var parameters = new ViewBase.Params();
        
        ViewBase.AddQueryArgument(parameters, "page", ViewBase.ConvertToString(page));
        
        ViewBase.AddQueryArgument(parameters, "pageSize", ViewBase.ConvertToString(pageSize));
        
        ViewBase.AddQueryArgument(parameters, "retrieveAllLocalizations", ViewBase.ConvertToString(retrieveAllLocalizations));
                
        ViewBase.AddTemplateArgument(parameters, "key", Key);
      
        // No token is passed here, unlike the overload above.
        var response = await base.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourceKinds>("./api/adapterkinds/{key}/resourcekinds", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters);
        return ViewBase.FromSchemaObject<ResourceKinds>(Client, response);
      }

      /// <summary>
      /// <para>Pushes chunk of Events to specified Adapter Instance. If any of the Events fails to be posted, the entire chunk will not be POST'ed.</para>  
      /// </summary>
      [EmitterInfo("Href", @"/api/events/adapterkinds/{adapterKind}")]
      [EmitterInfo("Operation", @"Post")]
      public void PushEventByAdapterKindKey(Event input)
      {
      
        // Posts a single event under this adapter kind. input is not checked here; it is converted
        // with ToSchemaObject<event> before sending.
        var parameters = new ViewBase.Params();
                
        ViewBase.AddTemplateArgument(parameters, "adapterKind", Key);
      
        // Uses Exchange rather than ExchangeForMessage because no response body is read, so the
        // method returns nothing.
        Exchange("./api/events/adapterkinds/{adapterKind}", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.@event>(input), parameters);
      }

      /// <summary>
      /// <para>Pushes chunk of Events to specified Adapter Instance. If any of the Events fails to be posted, the entire chunk will not be POST'ed.</para>  
      /// </summary>
      [EmitterInfo("Href", @"/api/events/adapterkinds/{adapterKind}")]
      [EmitterInfo("Operation", @"Post")]
      public async System.Threading.Tasks.Task PushEventByAdapterKindKeyAsync(System.Threading.CancellationToken cancellationToken, Event input)
      {
      
        var parameters = new ViewBase.Params();
                
        ViewBase.AddTemplateArgument(parameters, "adapterKind", Key);
      
        // Async form with cancellation; the event is converted before the await, in the same call.
        await this.ExchangeAsync("./api/events/adapterkinds/{adapterKind}", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.@event>(input), parameters, cancellationToken);
      }

      /// <summary>
      /// <para>Pushes chunk of Events to specified Adapter Instance. If any of the Events fails to be posted, the entire chunk will not be POST'ed.</para>  
      /// </summary>
      [EmitterInfo("Href", @"/api/events/adapterkinds/{adapterKind}")]
      [EmitterInfo("Operation", @"Post")]
      public async System.Threading.Tasks.Task PushEventByAdapterKindKeyAsync(Event input)
      {
      
        var parameters = new ViewBase.Params();
                
        ViewBase.AddTemplateArgument(parameters, "adapterKind", Key);
      
        // Same post without a cancellation token.
        await this.ExchangeAsync("./api/events/adapterkinds/{adapterKind}", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.@event>(input), parameters);
      }

      /// <summary>
      /// <para>Pushes chunk of Events to specified Adapter Instance. If any of the Events fails to be posted, the entire chunk will not be POST'ed.</para>  
      /// </summary>
      [EmitterInfo("Href", @"/api/events/bulk/adapterkinds/{adapterKind}")]
      [EmitterInfo("Operation", @"Post")]
      public void PushEventsByAdapterKindKey(Events input)
      {
      
        // Bulk variant: posts an Events collection to the bulk path as one events schema object,
        // so the whole chunk goes in a single request.
        var parameters = new ViewBase.Params();
                
        ViewBase.AddTemplateArgument(parameters, "adapterKind", Key);
      
        Exchange("./api/events/bulk/adapterkinds/{adapterKind}", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.events>(input), parameters);
      }

      /// <summary>
      /// <para>Pushes chunk of Events to specified Adapter Instance. If any of the Events fails to be posted, the entire chunk will not be POST'ed.</para>  
      /// </summary>
      [EmitterInfo("Href", @"/api/events/bulk/adapterkinds/{adapterKind}")]
      [EmitterInfo("Operation", @"Post")]
      public async System.Threading.Tasks.Task PushEventsByAdapterKindKeyAsync(System.Threading.CancellationToken cancellationToken, Events input)
      {
      
        var parameters = new ViewBase.Params();
                
        ViewBase.AddTemplateArgument(parameters, "adapterKind", Key);
      
        // The token is forwarded to ExchangeAsync, and no response body is read.
        await this.ExchangeAsync("./api/events/bulk/adapterkinds/{adapterKind}", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.events>(input), parameters, cancellationToken);
      }

      /// <summary>
      /// <para>Pushes chunk of Events to specified Adapter Instance. If any of the Events fails to be posted, the entire chunk will not be POST'ed.</para>  
      /// </summary>
      [EmitterInfo("Href", @"/api/events/bulk/adapterkinds/{adapterKind}")]
      [EmitterInfo("Operation", @"Post")]
      public async System.Threading.Tasks.Task PushEventsByAdapterKindKeyAsync(Events input)
      {
      
        var parameters = new ViewBase.Params();
                
        ViewBase.AddTemplateArgument(parameters, "adapterKind", Key);
      
        // Same bulk post without a cancellation token.
        await this.ExchangeAsync("./api/events/bulk/adapterkinds/{adapterKind}", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.events>(input), parameters);
      }


   }

}
