using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.VimAutomation.VROps.Views
{
   /// <summary>
   /// Server-level API such as system, session, authentication, and license.
   /// </summary>
   public partial class ServerApi : ViewBase
   {
      /// <summary>
      /// Get plugin instances of a specific type. Plugin instances can be used to
      /// set up distribution locations for the reports created by EvteTo vRealize Operations Manager
      /// or as a mechanism to send notification events.
      /// </summary>
      [EmitterInfo("Href", "/api/alertplugins")]
      [EmitterInfo("Operation", "Get")]
      public NotificationPluginInstances GetAlertPluginsOfType(string pluginTypeId = null)
      {
         Params args = new Params();
         // pluginTypeId is optional and goes into the query string, not the path. Leaving it null
         // keeps the default of null, so the request carries no type filter.
         AddQueryArgument(args, "pluginTypeId", pluginTypeId);
         return FromSchemaObject<NotificationPluginInstances>(Client, ExchangeForMessage<Schema.notificationPluginInstances>("./api/alertplugins", Http.Method.Get, 
                  null, args));
      }

      /// <summary>
      /// Get plugin instances of a specific type. Plugin instances can be used to
      /// set up distribution locations for the reports created by EvteTo vRealize Operations Manager
      /// or as a mechanism to send notification events.
      /// </summary>
      [EmitterInfo("Href", "/api/alertplugins")]
      [EmitterInfo("Operation", "Get")]
      public async Task<NotificationPluginInstances> GetAlertPluginsOfTypeAsync(
         CancellationToken cancellationToken, string pluginTypeId = null)
      {
         Params args = new Params();
         AddQueryArgument(args, "pluginTypeId", pluginTypeId);
         // Client is captured before the await so the result is wrapped with the client that
         // issued the request.
         var client = Client;
         // The response body is read as the schema type and then converted to the public view type
         // on the next line.
         var response = await ExchangeForMessageAsync<Schema.notificationPluginInstances>("./api/alertplugins", Http.Method.Get, 
                  null, args, cancellationToken);
         return FromSchemaObject<NotificationPluginInstances>(client, response);
      }

      /// <summary>
      /// Get plugin instances of a specific type. Plugin instances can be used to
      /// set up distribution locations for the reports created by EvteTo vRealize Operations Manager
      /// or as a mechanism to send notification events.
      /// </summary>
      [EmitterInfo("Href", "/api/alertplugins")]
      [EmitterInfo("Operation", "Get")]
      public async Task<NotificationPluginInstances> GetAlertPluginsOfTypeAsync(string pluginTypeId = null)
      {
         Params args = new Params();
         AddQueryArgument(args, "pluginTypeId", pluginTypeId);
         // This overload sends no cancellation token. Otherwise it builds the same query as the
         // cancellable form.
         var client = Client;
         var response = await ExchangeForMessageAsync<Schema.notificationPluginInstances>("./api/alertplugins", Http.Method.Get, 
                  null, args);
         return FromSchemaObject<NotificationPluginInstances>(client, response);
      }

      /// <summary>
      /// Create a plugin instance for either distribution of reports or notification plugins.
      /// </summary>
      [EmitterInfo("Href", "/api/alertplugins")]
      [EmitterInfo("Operation", "Post")]
      public NotificationPluginInstance CreateAlertPlugin(NotificationPluginInstance input)
      {
         Params args = new Params();
         // The input is converted to its schema form before sending. The server's reply, not the
         // input object, is converted and returned, so fields the server fills in come back in the
         // result.
         return FromSchemaObject<NotificationPluginInstance>(Client, ExchangeForMessage<Schema.notificationPluginInstance>("./api/alertplugins", Http.Method.Post, 
                  ToSchemaObject<Schema.notificationPluginInstance>(input), args));
      }

      /// <summary>
      /// Create a plugin instance for either distribution of reports or notification plugins.
      /// </summary>
      [EmitterInfo("Href", "/api/alertplugins")]
      [EmitterInfo("Operation", "Post")]
      public async Task<NotificationPluginInstance> CreateAlertPluginAsync(
         CancellationToken cancellationToken, NotificationPluginInstance input)
      {
         Params args = new Params();
         // Client is read before the await so the returned view is built with the client that sent
         // the post.
         var client = Client;
         var response = await ExchangeForMessageAsync<Schema.notificationPluginInstance>("./api/alertplugins", Http.Method.Post, 
                  ToSchemaObject<Schema.notificationPluginInstance>(input), args, cancellationToken);
         return FromSchemaObject<NotificationPluginInstance>(client, response);
      }

      /// <summary>
      /// Create a plugin instance for either distribution of reports or notification plugins.
      /// </summary>
      [EmitterInfo("Href", "/api/alertplugins")]
      [EmitterInfo("Operation", "Post")]
      public async Task<NotificationPluginInstance> CreateAlertPluginAsync(NotificationPluginInstance input)
      {
         Params args = new Params();
         var client = Client;
         var response = await ExchangeForMessageAsync<Schema.notificationPluginInstance>("./api/alertplugins", Http.Method.Post, 
                  ToSchemaObject<Schema.notificationPluginInstance>(input), args);
         return FromSchemaObject<NotificationPluginInstance>(client, response);
      }

      /// <summary>
      /// Get the types of supported plugins. Notifications can be sent using various
      /// plugins (Webhook, SMTP, SNMP) to notify an external system of alerts triggered
      /// in vRealize Operations Manager.
      /// </summary>
      [EmitterInfo("Href", "/api/alertplugins/types")]
      [EmitterInfo("Operation", "Get")]
      public NotificationPluginTypes GetAlertPluginTypes()
      {
         Params args = new Params();
         // This takes no arguments, but an empty Params object is still passed because the
         // exchange expects one.
         return FromSchemaObject<NotificationPluginTypes>(Client, ExchangeForMessage<Schema.notificationPluginTypes>("./api/alertplugins/types", Http.Method.Get, 
                  null, args));
      }

      /// <summary>
      /// Get the types of supported plugins. Notifications can be sent using various
      /// plugins (Webhook, SMTP, SNMP) to notify an external system of alerts triggered
      /// in vRealize Operations Manager.
      /// </summary>
      [EmitterInfo("Href", "/api/alertplugins/types")]
      [EmitterInfo("Operation", "Get")]
      public async Task<NotificationPluginTypes> GetAlertPluginTypesAsync(CancellationToken cancellationToken)
      {
         Params args = new Params();
         var client = Client;
         var response = await ExchangeForMessageAsync<Schema.notificationPluginTypes>("./api/alertplugins/types", Http.Method.Get, 
                  null, args, cancellationToken);
         return FromSchemaObject<NotificationPluginTypes>(client, response);
      }

      /// <summary>
      /// Get the types of supported plugins. Notifications can be sent using various
      /// plugins (Webhook, SMTP, SNMP) to notify an external system of alerts triggered
      /// in vRealize Operations Manager.
      /// </summary>
      [EmitterInfo("Href", "/api/alertplugins/types")]
      [EmitterInfo("Operation", "Get")]
      public async Task<NotificationPluginTypes> GetAlertPluginTypesAsync()
      {
         Params args = new Params();
         var client = Client;
         var response = await ExchangeForMessageAsync<Schema.notificationPluginTypes>("./api/alertplugins/types", Http.Method.Get, 
                  null, args);
         return FromSchemaObject<NotificationPluginTypes>(client, response);
      }

      /// <summary>
      /// Get a plugin type by identifier. Notifications can be sent using various
      /// plugins (Webhook, SMTP, SNMP) to notify an external system of alerts triggered
      /// in vRealize Operations Manager.
      /// </summary>
      [EmitterInfo("Href", "/api/alertplugins/types/{pluginTypeId}")]
      [EmitterInfo("Operation", "Get")]
      public NotificationPluginType GetAlertPluginTypeWithId(string pluginTypeId)
      {
         if(String.IsNullOrEmpty(pluginTypeId))
         {
            throw new ArgumentException("Parameter cannot be null or empty.", "pluginTypeId");
         }

         Params args = new Params();
         // The value replaces the {pluginTypeId} placeholder in the path below. The placeholder
         // name and the argument name must stay identical or the path is left unfilled.
         AddTemplateArgument(args, "pluginTypeId", pluginTypeId);
         return FromSchemaObject<NotificationPluginType>(Client, ExchangeForMessage<Schema.notificationPluginType>("./api/alertplugins/types/{pluginTypeId}", Http.Method.Get, 
                  null, args));
      }

      /// <summary>
      /// Get a plugin type by identifier. Notifications can be sent using various
      /// plugins (Webhook, SMTP, SNMP) to notify an external system of alerts triggered
      /// in vRealize Operations Manager.
      /// </summary>
      [EmitterInfo("Href", "/api/alertplugins/types/{pluginTypeId}")]
      [EmitterInfo("Operation", "Get")]
      public async Task<NotificationPluginType> GetAlertPluginTypeWithIdAsync(
         CancellationToken cancellationToken, string pluginTypeId)
      {
         if(String.IsNullOrEmpty(pluginTypeId))
         {
            // Validation happens before the await, so the exception is thrown from the call itself
            // and is never sent to the server.
            throw new ArgumentException("Parameter cannot be null or empty.", "pluginTypeId");
         }

         Params args = new Params();
         AddTemplateArgument(args, "pluginTypeId", pluginTypeId);
         // Client is read once, before the await, so the response is converted with the same
         // client that sent the request even if the property changes while the call is pending.
         var client = Client;
         // The token is passed through to the exchange, so cancelling it abandons the request. The
         // same check and path template are used as in the blocking form.
         var response = await ExchangeForMessageAsync<Schema.notificationPluginType>("./api/alertplugins/types/{pluginTypeId}", Http.Method.Get, 
                  null, args, cancellationToken);
         return FromSchemaObject<NotificationPluginType>(client, response);
      }

      /// <summary>
      /// Get a plugin type by identifier. Notifications can be sent using various
      /// plugins (Webhook, SMTP, SNMP) to notify an external system of alerts triggered
      /// in vRealize Operations Manager.
      /// </summary>
      [EmitterInfo("Href", "/api/alertplugins/types/{pluginTypeId}")]
      [EmitterInfo("Operation", "Get")]
      public async Task<NotificationPluginType> GetAlertPluginTypeWithIdAsync(string pluginTypeId)
      {
         if(String.IsNullOrEmpty(pluginTypeId))
         {
            // This overload passes no token, so the call can only end by completing or failing.
            throw new ArgumentException("Parameter cannot be null or empty.", "pluginTypeId");
         }

         Params args = new Params();
         AddTemplateArgument(args, "pluginTypeId", pluginTypeId);
         // Client is captured before awaiting for the same reason as in the cancellable form.
         var client = Client;
         var response = await ExchangeForMessageAsync<Schema.notificationPluginType>("./api/alertplugins/types/{pluginTypeId}", Http.Method.Get, 
                  null, args);
         return FromSchemaObject<NotificationPluginType>(client, response);
      }

      /// <summary>
      /// Get a plugin instance by its identifier. Plugin instances can be used to
      /// set up distribution locations for the reports created by EvteTo vRealize Operations Manager
      /// or as a mechanism to send notification events.
      /// </summary>
      [EmitterInfo("Href", "/api/alertplugins/{pluginId}")]
      [EmitterInfo("Operation", "Get")]
      public NotificationPluginInstance GetAlertPluginInstance(string pluginId)
      {
         if(String.IsNullOrEmpty(pluginId))
         {
            // A null or empty pluginId is rejected here rather than sent. Filled into the
            // template, it would leave the path pointing at the collection route instead of one
            // instance.
            throw new ArgumentException("Parameter cannot be null or empty.", "pluginId");
         }

         Params args = new Params();
         // This fills the {pluginId} segment of the path. The name must match the placeholder
         // exactly.
         AddTemplateArgument(args, "pluginId", pluginId);
         return FromSchemaObject<NotificationPluginInstance>(Client, ExchangeForMessage<Schema.notificationPluginInstance>("./api/alertplugins/{pluginId}", Http.Method.Get, 
                  null, args));
      }

      /// <summary>
      /// Get a plugin instance by its identifier. Plugin instances can be used to
      /// set up distribution locations for the reports created by EvteTo vRealize Operations Manager
      /// or as a mechanism to send notification events.
      /// </summary>
      [EmitterInfo("Href", "/api/alertplugins/{pluginId}")]
      [EmitterInfo("Operation", "Get")]
      public async Task<NotificationPluginInstance> GetAlertPluginInstanceAsync(
         CancellationToken cancellationToken, string pluginId)
      {
         if(String.IsNullOrEmpty(pluginId))
         {
            throw new ArgumentException("Parameter cannot be null or empty.", "pluginId");
         }

         Params args = new Params();
         AddTemplateArgument(args, "pluginId", pluginId);
         // Client is read before the await so the conversion uses the client that made the
         // request.
         var client = Client;
         var response = await ExchangeForMessageAsync<Schema.notificationPluginInstance>("./api/alertplugins/{pluginId}", Http.Method.Get, 
                  null, args, cancellationToken);
         return FromSchemaObject<NotificationPluginInstance>(client, response);
      }

      /// <summary>
      /// Get a plugin instance by its identifier. Plugin instances can be used to
      /// set up distribution locations for the reports created by EvteTo vRealize Operations Manager
      /// or as a mechanism to send notification events.
      /// </summary>
      [EmitterInfo("Href", "/api/alertplugins/{pluginId}")]
      [EmitterInfo("Operation", "Get")]
      public async Task<NotificationPluginInstance> GetAlertPluginInstanceAsync(string pluginId)
      {
         if(String.IsNullOrEmpty(pluginId))
         {
            throw new ArgumentException("Parameter cannot be null or empty.", "pluginId");
         }

         Params args = new Params();
         AddTemplateArgument(args, "pluginId", pluginId);
         var client = Client;
         var response = await ExchangeForMessageAsync<Schema.notificationPluginInstance>("./api/alertplugins/{pluginId}", Http.Method.Get, 
                  null, args);
         return FromSchemaObject<NotificationPluginInstance>(client, response);
      }

      /// <summary>
      /// Create a rule that filters alert notifications and notifies a target through a plugin instance.
      /// </summary>
      [EmitterInfo("Href", "/api/notifications/rules")]
      [EmitterInfo("Operation", "Post")]
      public NotificationRule CreateNotificationPluginRule(NotificationRule input)
      {
         // The rule body is converted to its schema form for the post. The server's copy of the
         // created rule is what gets returned.
         Params args = new Params();
         return FromSchemaObject<NotificationRule>(Client, ExchangeForMessage<Schema.notificationRule>("./api/notifications/rules", Http.Method.Post, 
                  ToSchemaObject<Schema.notificationRule>(input), args));
      }

      /// <summary>
      /// Create a rule that filters alert notifications and notifies a target through a plugin instance.
      /// </summary>
      [EmitterInfo("Href", "/api/notifications/rules")]
      [EmitterInfo("Operation", "Post")]
      public async Task<NotificationRule> CreateNotificationPluginRuleAsync(
         CancellationToken cancellationToken, NotificationRule input)
      {
         Params args = new Params();
         // Client is captured before the await, as in the other asynchronous calls.
         var client = Client;
         var response = await ExchangeForMessageAsync<Schema.notificationRule>("./api/notifications/rules", Http.Method.Post, 
                  ToSchemaObject<Schema.notificationRule>(input), args, cancellationToken);
         return FromSchemaObject<NotificationRule>(client, response);
      }

      /// <summary>
      /// Create a rule that filters alert notifications and notifies a target through a plugin instance.
      /// </summary>
      [EmitterInfo("Href", "/api/notifications/rules")]
      [EmitterInfo("Operation", "Post")]
      public async Task<NotificationRule> CreateNotificationPluginRuleAsync(NotificationRule input)
      {
         Params args = new Params();
         var client = Client;
         var response = await ExchangeForMessageAsync<Schema.notificationRule>("./api/notifications/rules", Http.Method.Post, 
                  ToSchemaObject<Schema.notificationRule>(input), args);
         return FromSchemaObject<NotificationRule>(client, response);
      }

      /// <summary>
      /// Get all notification rules.
      /// </summary>
      [EmitterInfo("Href", "/api/notifications/rules")]
      [EmitterInfo("Operation", "Get")]
      public NotificationRules GetAllNotificationRules(
         int? page = null, int? pageSize = null)
      {
         Params args = new Params();
         // page and pageSize are optional. Each one is converted to text only when given; null
         // values leave paging to the server.
         AddQueryArgument(args, "page", ConvertToString(page));
         AddQueryArgument(args, "pageSize", ConvertToString(pageSize));
         return FromSchemaObject<NotificationRules>(Client, ExchangeForMessage<Schema.notificationRules>("./api/notifications/rules", Http.Method.Get, 
                  null, args));
      }

      /// <summary>
      /// Get all notification rules.
      /// </summary>
      [EmitterInfo("Href", "/api/notifications/rules")]
      [EmitterInfo("Operation", "Get")]
      public async Task<NotificationRules> GetAllNotificationRulesAsync(
         CancellationToken cancellationToken, int? page = null, int? pageSize = null)
      {
         Params args = new Params();
         AddQueryArgument(args, "page", ConvertToString(page));
         AddQueryArgument(args, "pageSize", ConvertToString(pageSize));
         // Client is read before the await so conversion of the page uses the requesting client.
         var client = Client;
         var response = await ExchangeForMessageAsync<Schema.notificationRules>("./api/notifications/rules", Http.Method.Get, 
                  null, args, cancellationToken);
         return FromSchemaObject<NotificationRules>(client, response);
      }

      /// <summary>
      /// Get all notification rules.
      /// </summary>
      [EmitterInfo("Href", "/api/notifications/rules")]
      [EmitterInfo("Operation", "Get")]
      public async Task<NotificationRules> GetAllNotificationRulesAsync(
         int? page = null, int? pageSize = null)
      {
         Params args = new Params();
         AddQueryArgument(args, "page", ConvertToString(page));
         AddQueryArgument(args, "pageSize", ConvertToString(pageSize));
         var client = Client;
         var response = await ExchangeForMessageAsync<Schema.notificationRules>("./api/notifications/rules", Http.Method.Get, 
                  null, args);
         return FromSchemaObject<NotificationRules>(client, response);
      }

      /// <summary>
      /// Stop resources from being monitored. A resource is submitted to data collectors
      /// in the vRealize Operations Manager cluster for data collection, except when it is set to be in
      /// a stopped state with the PUT resources/monitoringState/stop. A stopped resource
      /// stops the data collection, and resets the alerts and symptoms of the resource and each of the child
      /// resources. A stopped resource is still an object in the vRealize Operations Manager environment and
      /// appears in the results of queries where the resource is included.
      /// </summary>
      [EmitterInfo("Href", "/api/resources/monitoringstate/stop")]
      [EmitterInfo("Operation", "Put")]
      public void StopMonitoringResources(string[] id, string[] adapterId = null)
      {
         Params args = new Params();
         // Both id lists travel in the query string, not in a body, so the put sends null as its
         // content. This method does not check for a null or empty id array and passes it on as
         // given.
         AddQueryArgument(args, "id", ConvertArrayToString(id));
         AddQueryArgument(args, "adapterId", ConvertArrayToString(adapterId));
         // This is a plain exchange with no response type, so nothing is read back. Failure can
         // only surface as an exception from the exchange.
         Exchange("./api/resources/monitoringstate/stop", Http.Method.Put, null, 
                  args);
      }

      /// <summary>
      /// Stop resources from being monitored. A resource is submitted to data collectors
      /// in the vRealize Operations Manager cluster for data collection, except when it is set to be in
      /// a stopped state with the PUT resources/monitoringState/stop. A stopped resource
      /// stops the data collection, and resets the alerts and symptoms of the resource and each of the child
      /// resources. A stopped resource is still an object in the vRealize Operations Manager environment and
      /// appears in the results of queries where the resource is included.
      /// </summary>
      [EmitterInfo("Href", "/api/resources/monitoringstate/stop")]
      [EmitterInfo("Operation", "Put")]
      public async Task StopMonitoringResourcesAsync(
         CancellationToken cancellationToken, string[] id, string[] adapterId = null)
      {
         Params args = new Params();
         AddQueryArgument(args, "id", ConvertArrayToString(id));
         AddQueryArgument(args, "adapterId", ConvertArrayToString(adapterId));
         // The awaited task completes with no value. Cancelling the token abandons the put, but
         // whether the server already applied it is not known here.
         await ExchangeAsync("./api/resources/monitoringstate/stop", Http.Method.Put, null, 
                  args, cancellationToken);
      }

      /// <summary>
      /// Stop resources from being monitored. A resource is submitted to data collectors
      /// in the vRealize Operations Manager cluster for data collection, except when it is set to be in
      /// a stopped state with the PUT resources/monitoringState/stop. A stopped resource
      /// stops the data collection, and resets the alerts and symptoms of the resource and each of the child
      /// resources. A stopped resource is still an object in the vRealize Operations Manager environment and
      /// appears in the results of queries where the resource is included.
      /// </summary>
      [EmitterInfo("Href", "/api/resources/monitoringstate/stop")]
      [EmitterInfo("Operation", "Put")]
      public async Task StopMonitoringResourcesAsync(
         string[] id, string[] adapterId = null)
      {
         Params args = new Params();
         AddQueryArgument(args, "id", ConvertArrayToString(id));
         AddQueryArgument(args, "adapterId", ConvertArrayToString(adapterId));
         await ExchangeAsync("./api/resources/monitoringstate/stop", Http.Method.Put, null, 
                  args);
      }

      /// <summary>
      /// Put the identified resources in a state where vRealize Operations Manager monitors them.
      /// </summary>
      [EmitterInfo("Href", "/api/resources/monitoringstate/start")]
      [EmitterInfo("Operation", "Put")]
      public void StartMonitoringResources(string[] id, string[] adapterId = null)
      {
         Params args = new Params();
         // Built the same way as the stop call. Only the path segment differs, so the start and
         // stop forms must keep their parameter handling in step.
         AddQueryArgument(args, "id", ConvertArrayToString(id));
         AddQueryArgument(args, "adapterId", ConvertArrayToString(adapterId));
         // No body is sent and no result is read. The server state change is the only effect.
         Exchange("./api/resources/monitoringstate/start", Http.Method.Put, null, 
                  args);
      }

      /// <summary>
      /// Put the identified resources in a state where vRealize Operations Manager monitors them.
      /// </summary>
      [EmitterInfo("Href", "/api/resources/monitoringstate/start")]
      [EmitterInfo("Operation", "Put")]
      public async Task StartMonitoringResourcesAsync(
         CancellationToken cancellationToken, string[] id, string[] adapterId = null)
      {
         Params args = new Params();
         AddQueryArgument(args, "id", ConvertArrayToString(id));
         AddQueryArgument(args, "adapterId", ConvertArrayToString(adapterId));
         // The cancellable start passes its token through. The overload below does not.
         await ExchangeAsync("./api/resources/monitoringstate/start", Http.Method.Put, null, 
                  args, cancellationToken);
      }

      /// <summary>
      /// Put the identified resources in a state where vRealize Operations Manager monitors them.
      /// </summary>
      [EmitterInfo("Href", "/api/resources/monitoringstate/start")]
      [EmitterInfo("Operation", "Put")]
      public async Task StartMonitoringResourcesAsync(
         string[] id, string[] adapterId = null)
      {
         Params args = new Params();
         AddQueryArgument(args, "id", ConvertArrayToString(id));
         AddQueryArgument(args, "adapterId", ConvertArrayToString(adapterId));
         await ExchangeAsync("./api/resources/monitoringstate/start", Http.Method.Put, null, 
                  args);
      }

      /// <summary>
      /// Add resources for an adapter instance to vRealize Operations Manager. Use this API for adapters you
      /// create and need for your own use. When you add resources, they are submitted to data collectors
      /// in the vRealize Operations Manager cluster for data, but not initial configuration, collection. The
      /// resources start monitoring event is then delivered to the adapter instance. After monitoring
      /// starts, normal resource collection begins. If a resource already exists, the system
      /// ignores any changes to the ID, identifier, or properties in the request.
      /// </summary>
      [EmitterInfo("Href", "/api/resources/adapters/{adapterInstanceId}")]
      [EmitterInfo("Operation", "Post")]
      public ResourceDto CreateResourceUsingAdapterInstance(string adapterInstanceId, ResourceDto input)
      {
         if(String.IsNullOrEmpty(adapterInstanceId))
         {
            // The adapter instance is part of the path, so it is required. The resource body
            // itself is not checked before sending.
            throw new ArgumentException("Parameter cannot be null or empty.", "adapterInstanceId");
         }

         Params args = new Params();
         // This fills the {adapterInstanceId} path segment. The resource description travels as
         // the post body.
         AddTemplateArgument(args, "adapterInstanceId", adapterInstanceId);
         // The server's version of the resource is returned. For a resource that already exists,
         // it may differ from input, because changes to its identity and properties are ignored.
         return FromSchemaObject<ResourceDto>(Client, ExchangeForMessage<Schema.resourceDto>("./api/resources/adapters/{adapterInstanceId}", Http.Method.Post, 
                  ToSchemaObject<Schema.resourceDto>(input), args));
      }

      /// <summary>
      /// Add resources for an adapter instance to vRealize Operations Manager. Use this API for adapters you
      /// create and need for your own use. When you add resources, they are submitted to data collectors
      /// in the vRealize Operations Manager cluster for data, but not initial configuration, collection. The
      /// resources start monitoring event is then delivered to the adapter instance. After monitoring
      /// starts, normal resource collection begins. If a resource already exists, the system
      /// ignores any changes to the ID, identifier, or properties in the request.
      /// </summary>
      [EmitterInfo("Href", "/api/resources/adapters/{adapterInstanceId}")]
      [EmitterInfo("Operation", "Post")]
      public async Task<ResourceDto> CreateResourceUsingAdapterInstanceAsync(
         CancellationToken cancellationToken, string adapterInstanceId, ResourceDto input)
      {
         if(String.IsNullOrEmpty(adapterInstanceId))
         {
            throw new ArgumentException("Parameter cannot be null or empty.", "adapterInstanceId");
         }

         Params args = new Params();
         AddTemplateArgument(args, "adapterInstanceId", adapterInstanceId);
         // Client is captured before the await so the returned resource is converted with the
         // requesting client.
         var client = Client;
         var response = await ExchangeForMessageAsync<Schema.resourceDto>("./api/resources/adapters/{adapterInstanceId}", Http.Method.Post, 
                  ToSchemaObject<Schema.resourceDto>(input), args, cancellationToken);
         return FromSchemaObject<ResourceDto>(client, response);
      }

      /// <summary>
      /// Add resources for an adapter instance to vRealize Operations Manager. Use this API for adapters you
      /// create and need for your own use. When you add resources, they are submitted to data collectors
      /// in the vRealize Operations Manager cluster for data, but not initial configuration, collection. The
      /// resources start monitoring event is then delivered to the adapter instance. After monitoring
      /// starts, normal resource collection begins. If a resource already exists, the system
      /// ignores any changes to the ID, identifier, or properties in the request.
      /// </summary>
      [EmitterInfo("Href", "/api/resources/adapters/{adapterInstanceId}")]
      [EmitterInfo("Operation", "Post")]
      public async Task<ResourceDto> CreateResourceUsingAdapterInstanceAsync(
         string adapterInstanceId, ResourceDto input)
      {
         if(String.IsNullOrEmpty(adapterInstanceId))
         {
            throw new ArgumentException("Parameter cannot be null or empty.", "adapterInstanceId");
         }

         Params args = new Params();
         AddTemplateArgument(args, "adapterInstanceId", adapterInstanceId);
         var client = Client;
         var response = await ExchangeForMessageAsync<Schema.resourceDto>("./api/resources/adapters/{adapterInstanceId}", Http.Method.Post, 
                  ToSchemaObject<Schema.resourceDto>(input), args);
         return FromSchemaObject<ResourceDto>(client, response);
      }

      /// <summary>
      /// Add statistics to existing resources. The resources must exist in vRealize Operations Manager to pass
      /// statistics. If the resource identifier ID is not valid, the system returns
      /// a 404 error. You can post a maximum of 1000 resources and metric combinations in a single
      /// request. If you try to post more than 1000 resources and metric combinations, vRealize
      /// Operations Manager returns an error. You can also post negative numbers and zero as valid
      /// vRealize Operations Manager stat values. Use this API to post negative values and zero and override
      /// vRealize Operations Manager specific behavior with some metric keys for negative numbers and
      /// zero.
      /// </summary>
      [EmitterInfo("Href", "/api/resources/stats")]
      [EmitterInfo("Operation", "Post")]
      public void AddStatsForResources(ResourcesStatContents input, bool? disableAnalyticsProcessing = null)
      {
         Params args = new Params();
         // disableAnalyticsProcessing is optional. Null leaves the server default. Nothing here
         // counts the stat entries in input, so the 1000-combination limit is enforced only by the
         // server, which rejects the whole request.
         AddQueryArgument(args, "disableAnalyticsProcessing", ConvertToString(disableAnalyticsProcessing));
         // The stats are sent as the body and no reply body is read. An unknown resource or an
         // oversized batch shows up as an error from the exchange.
         Exchange("./api/resources/stats", Http.Method.Post, ToSchemaObject<Schema.resourcesStatContents>(input), 
                  args);
      }

      /// <summary>
      /// Add statistics to existing resources. The resources must exist in vRealize Operations Manager to pass
      /// statistics. If the resource identifier ID is not valid, the system returns
      /// a 404 error. You can post a maximum of 1000 resources and metric combinations in a single
      /// request. If you try to post more than 1000 resources and metric combinations, vRealize
      /// Operations Manager returns an error. You can also post negative numbers and zero as valid
      /// vRealize Operations Manager stat values. Use this API to post negative values and zero and override
      /// vRealize Operations Manager specific behavior with some metric keys for negative numbers and
      /// zero.
      /// </summary>
      [EmitterInfo("Href", "/api/resources/stats")]
      [EmitterInfo("Operation", "Post")]
      public async Task AddStatsForResourcesAsync(
         CancellationToken cancellationToken, ResourcesStatContents input, bool? disableAnalyticsProcessing = null)
      {
         Params args = new Params();
         AddQueryArgument(args, "disableAnalyticsProcessing", ConvertToString(disableAnalyticsProcessing));
         // The token cancels the upload. A cancelled request may or may not have been stored by
         // the server.
         await ExchangeAsync("./api/resources/stats", Http.Method.Post, ToSchemaObject<Schema.resourcesStatContents>(input), 
                  args, cancellationToken);
      }

      /// <summary>
      /// Add statistics to existing resources. The resources must exist in vRealize Operations Manager to pass
      /// statistics. If the resource identifier ID is not valid, the system returns
      /// a 404 error. You can post a maximum of 1000 resources and metric combinations in a single
      /// request. If you try to post more than 1000 resources and metric combinations, vRealize
      /// Operations Manager returns an error. You can also post negative numbers and zero as valid
      /// vRealize Operations Manager stat values. Use this API to post negative values and zero and override
      /// vRealize Operations Manager specific behavior with some metric keys for negative numbers and
      /// zero.
      /// </summary>
      [EmitterInfo("Href", "/api/resources/stats")]
      [EmitterInfo("Operation", "Post")]
      public async Task AddStatsForResourcesAsync(
         ResourcesStatContents input, bool? disableAnalyticsProcessing = null)
      {
         Params args = new Params();
         AddQueryArgument(args, "disableAnalyticsProcessing", ConvertToString(disableAnalyticsProcessing));
         await ExchangeAsync("./api/resources/stats", Http.Method.Post, ToSchemaObject<Schema.resourcesStatContents>(input), 
                  args);
      }

      /// <summary>
      /// Get statistics of resources. Statistics contain data about monitoring, such
      /// as CPU, disk space, or memory. You can query the API for specific resources by
      /// requesting data for a given time period or the last few collected statistics entries.
      /// </summary>
      [EmitterInfo("Href", "/api/resources/stats")]
      [EmitterInfo("Operation", "Get")]
      public ResourcesStats GetStatsOfResources(
         long? begin = null, bool? currentOnly = null, bool? dt = null, long? end = null, int? intervalQuantifier = null, 
         string intervalType = null, int? latestMaxSamples = null, bool? metrics = null, string[] resourceId = null, 
         string rollUpType = null, string[] statKey = null)
      {
         Params args = new Params();
         // Every filter is optional, and each nullable value is converted to text before being
         // added. begin and end are longs, for time bounds on the query.
         AddQueryArgument(args, "begin", ConvertToString(begin));
         AddQueryArgument(args, "currentOnly", ConvertToString(currentOnly));
         AddQueryArgument(args, "dt", ConvertToString(dt));
         AddQueryArgument(args, "end", ConvertToString(end));
         AddQueryArgument(args, "intervalQuantifier", ConvertToString(intervalQuantifier));
         // intervalType and rollUpType are already strings, so they are passed without conversion.
         AddQueryArgument(args, "intervalType", intervalType);
         AddQueryArgument(args, "latestMaxSamples", ConvertToString(latestMaxSamples));
         AddQueryArgument(args, "metrics", ConvertToString(metrics));
         // resourceId and statKey are arrays and are joined into one query value by
         // ConvertArrayToString, the same helper used by the monitoring calls.
         AddQueryArgument(args, "resourceId", ConvertArrayToString(resourceId));
         AddQueryArgument(args, "rollUpType", rollUpType);
         AddQueryArgument(args, "statKey", ConvertArrayToString(statKey));
         // The response is read as the schema stats type and converted to the view type.
         return FromSchemaObject<ResourcesStats>(Client, ExchangeForMessage<Schema.resourcesStats>("./api/resources/stats", Http.Method.Get, 
                  null, args));
      }

      /// <summary>
      /// Get statistics of resources. Statistics contain data about monitoring, such
      /// as CPU, disk space, or memory. You can query the API for specific resources by
      /// requesting data for a given time period or the last few collected statistics entries.
      /// </summary>
      [EmitterInfo("Href", "/api/resources/stats")]
      [EmitterInfo("Operation", "Get")]
      public async Task<ResourcesStats> GetStatsOfResourcesAsync(
         CancellationToken cancellationToken, long? begin = null, bool? currentOnly = null, bool? dt = null, long? end = null, 
         int? intervalQuantifier = null, string intervalType = null, int? latestMaxSamples = null, bool? metrics = null, string[] resourceId = null, 
         string rollUpType = null, string[] statKey = null)
      {
         Params args = new Params();
         AddQueryArgument(args, "begin", ConvertToString(begin));
         AddQueryArgument(args, "currentOnly", ConvertToString(currentOnly));
         AddQueryArgument(args, "dt", ConvertToString(dt));
         AddQueryArgument(args, "end", ConvertToString(end));
         AddQueryArgument(args, "intervalQuantifier", ConvertToString(intervalQuantifier));
         AddQueryArgument(args, "intervalType", intervalType);
         AddQueryArgument(args, "latestMaxSamples", ConvertToString(latestMaxSamples));
         AddQueryArgument(args, "metrics", ConvertToString(metrics));
         AddQueryArgument(args, "resourceId", ConvertArrayToString(resourceId));
         AddQueryArgument(args, "rollUpType", rollUpType);
         AddQueryArgument(args, "statKey", ConvertArrayToString(statKey));
         // Client is read before the await so the stats are converted with the client that made
         // the request.
         var client = Client;
         var response = await ExchangeForMessageAsync<Schema.resourcesStats>("./api/resources/stats", Http.Method.Get, 
                  null, args, cancellationToken);
         return FromSchemaObject<ResourcesStats>(client, response);
      }
   }
}
