/*
 * Represents a notification rule from the REST API as an editable object and converts it to and
 * from the generated schema type notificationRule. Constructing it with a client and a schema
 * object copies the schema fields into the properties. Nested filters, name-value properties and
 * links are wrapped as views bound to the same client. ToSchemaObject runs the reverse copy into a
 * fresh schema object. The update methods convert the current state the same way, send it with PUT
 * to the rules endpoint and wrap the response as a new NotificationRule, leaving this instance
 * unchanged.
 */
using System;
using System.Xml;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.VimAutomation.VROps.Views.Http;
using SchemaObject = EvteTo.VimAutomation.VROps.Schema.notificationRule;

namespace EvteTo.VimAutomation.VROps.Views
{
   /// <summary>
   /// PopulateFromSchemaObject and PopulateSchemaObject must stay in step with the fields of the
   /// schema type named here, because a field copied in only one direction is lost on a round trip.
   /// </summary>
   [SchemaType(typeof(SchemaObject))]
   public class NotificationRule : ViewBase
   {
      /// <summary>
      /// Initializes a new instance.
      /// </summary>
      /// <param name="client">The REST client.</param>
      /// <param name="schemaObject">The schema object.</param>
      public NotificationRule(IRestClient client, SchemaObject schemaObject) : base(client)
      {
         // A null client or schema object throws ArgumentNullException before any property is
         // populated; the reassignments exist only to perform the check.
         client = client ?? throw new ArgumentNullException(nameof(client));
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         PopulateFromSchemaObject(schemaObject);
      }

      /// <summary>
      /// Leaves every property at its default value and passes no client to the base class, which
      /// matters because the update methods send their requests through Client.
      /// </summary>
      public NotificationRule()
      {
      }

      /// <summary>
      /// Runs the base population first, then copies this type's fields. Plain strings and string
      /// arrays are assigned directly. Nested schema objects, and arrays of them, go through
      /// FromSchemaObject and ConvertArray, so their elements come back as views that share this
      /// Client.
      /// </summary>
      protected void PopulateFromSchemaObject(SchemaObject schemaObject)
      {
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         base.PopulateFromSchemaObject(schemaObject);
         this.Name = schemaObject.name;
         this.PluginId = schemaObject.pluginId;
         this.AlertControlStates = schemaObject.alertControlStates;
         this.AlertStatuses = schemaObject.alertStatuses;
         this.Criticalities = schemaObject.criticalities;
         this.ResourceKindFilter = ViewBase.FromSchemaObject<ResourceKindFilter>(this.Client, schemaObject.resourceKindFilter);
         this.ResourceFilter = ViewBase.FromSchemaObject<ResourceFilter>(this.Client, schemaObject.resourceFilter);
         this.AlertTypeFilters = ViewBase.ConvertArray(schemaObject.alertTypeFilters, x => ViewBase.FromSchemaObject<AlertTypeFilter>(this.Client, x));
         this.AlertDefinitionIdFilters = schemaObject.alertDefinitionIdFilters;
         this.AlertImpactFilters = schemaObject.alertImpactFilters;
         this.Properties = ViewBase.ConvertArray(schemaObject.properties, x => ViewBase.FromSchemaObject<Namevalue>(this.Client, x));
         this.CollectorUUId = schemaObject.collectorUUId;
         this.CollectorGroupId = schemaObject.collectorGroupId;
         this.Links = ViewBase.ConvertArray(schemaObject.links, x => ViewBase.FromSchemaObject<LinkTag>(this.Client, x));
         // Any and AnyAttr hold raw XmlElement and XmlAttribute arrays that are carried over as
         // they are, so whatever they contain is written back by PopulateSchemaObject.
         this.Any = schemaObject.Any;
         this.Id = schemaObject.id;
         this.AnyAttr = schemaObject.AnyAttr;
      }

      /// <summary>
      /// Mirrors PopulateFromSchemaObject, unwrapping the nested views with ToSchemaObject. There
      /// is no null check in this direction, so a null argument ends in an exception no later than
      /// the first field assignment.
      /// </summary>
      protected void PopulateSchemaObject(SchemaObject schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         schemaObject.name = this.Name;
         schemaObject.pluginId = this.PluginId;
         schemaObject.alertControlStates = this.AlertControlStates;
         schemaObject.alertStatuses = this.AlertStatuses;
         schemaObject.criticalities = this.Criticalities;
         schemaObject.resourceKindFilter = ViewBase.ToSchemaObject<Schema.resourceKindFilter>(this.ResourceKindFilter);
         schemaObject.resourceFilter = ViewBase.ToSchemaObject<Schema.resourceFilter>(this.ResourceFilter);
         schemaObject.alertTypeFilters = ViewBase.ConvertArray(this.AlertTypeFilters, ViewBase.ToSchemaObject<Schema.alertTypeFilter>);
         schemaObject.alertDefinitionIdFilters = this.AlertDefinitionIdFilters;
         schemaObject.alertImpactFilters = this.AlertImpactFilters;
         schemaObject.properties = ViewBase.ConvertArray(this.Properties, ViewBase.ToSchemaObject<Schema.namevalue>);
         schemaObject.collectorUUId = this.CollectorUUId;
         schemaObject.collectorGroupId = this.CollectorGroupId;
         schemaObject.links = ViewBase.ConvertArray(this.Links, ViewBase.ToSchemaObject<Schema.linkTag>);
         schemaObject.Any = this.Any;
         schemaObject.id = this.Id;
         schemaObject.AnyAttr = this.AnyAttr;
      }

      /// <summary>
      /// Builds a new schema object on each call, so later property assignments on this view do not
      /// alter an object that was already returned.
      /// </summary>
      protected override object ToSchemaObject()
      {
         var schemaObject = new SchemaObject();
         this.PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
   
      /// <summary>Gets or sets the name.</summary>
      public string Name { get; set; }

      /// <summary>
      /// plugin id.

      /// </summary>

      public string PluginId { get; set; }

      /// <summary>

      /// Filter for control state for alert

      /// </summary>

      public string AlertControlStates { get; set; }

      /// <summary>

      /// Filter for alert status

      /// </summary>

      public string AlertStatuses { get; set; }

      /// <summary>

      /// Filter for criticality of alert

      /// </summary>

      public string Criticalities { get; set; }

      /// <summary>
      /// Resource kind filter
      /// </summary>
      public ResourceKindFilter ResourceKindFilter { get; set; }

      /// <summary>
      /// Resource filter.
      /// </summary>
      public ResourceFilter ResourceFilter { get; set; }

      /// <summary>

      /// Alert type filter.

      /// </summary>

      public AlertTypeFilter[] AlertTypeFilters { get; set; }

      /// <summary>

      /// Alert Definition Id Filter.

      /// </summary>

      public string[] AlertDefinitionIdFilters { get; set; }

      /// <summary>

      /// Alert existing impact filter.

      /// </summary>

      public string[] AlertImpactFilters { get; set; }

      /// <summary>

      /// Alert properties

      /// </summary>

      public Namevalue[] Properties { get; set; }

      /// <summary>

      /// Collector Id.

      /// </summary>

      public string CollectorUUId { get; set; }

      /// <summary>
      /// Collector Group Id
      /// </summary>
      public string CollectorGroupId { get; set; }
   
      public LinkTag[] Links { get; set; }
   
      public XmlElement[] Any { get; set; }
   
      /// <summary>
      /// Id is copied both ways like the other fields, so the PUT body carries whatever Id holds at
      /// the moment the update is sent.
      /// </summary>
      public string Id { get; set; }
   
      public XmlAttribute[] AnyAttr { get; set; }
   

      /// <summary>
      /// Converts this object with ViewBase.ToSchemaObject and sends it with PUT to
      /// ./api/notifications/rules, with empty parameters. The returned schema object is wrapped as
      /// a new NotificationRule on this Client, and none of this instance's properties are
      /// modified.
      /// </summary>
      [EmitterInfo("Href", "/api/notifications/rules")]
      [EmitterInfo("Operation", "Put")]
      public Views.NotificationRule UpdateNotificationPluginRule() => ViewBase.FromSchemaObject<NotificationRule>(this.Client, this.ExchangeForMessage<Schema.notificationRule>("./api/notifications/rules", Method.Put, ViewBase.ToSchemaObject<Schema.notificationRule>(this), new ViewBase.Params()));
   
      /// <summary>
      /// The same PUT as the synchronous method, run asynchronously, with cancellationToken passed
      /// on to the exchange.
      /// </summary>
      [EmitterInfo("Href", "/api/notifications/rules")]
      [EmitterInfo("Operation", "Put")]
      public async Task<Views.NotificationRule> UpdateNotificationPluginRuleAsync(CancellationToken cancellationToken)
      {
         var parameters = new ViewBase.Params();
         // Client is read before the await, so the returned view is bound to the client this
         // instance had when the request started.
         var client = this.Client;
         var result = await this.ExchangeForMessageAsync<Schema.notificationRule>("./api/notifications/rules", Method.Put, ViewBase.ToSchemaObject<Schema.notificationRule>(this), parameters, cancellationToken);
         return ViewBase.FromSchemaObject<NotificationRule>(client, result);
      }
   
      /// <summary>
      /// The same request as the token overload, sent without a cancellation token.
      /// </summary>
      [EmitterInfo("Href", "/api/notifications/rules")]
      [EmitterInfo("Operation", "Put")]
      public async Task<Views.NotificationRule> UpdateNotificationPluginRuleAsync()
      {
         var parameters = new ViewBase.Params();
         var client = this.Client;
         var result = await this.ExchangeForMessageAsync<Schema.notificationRule>("./api/notifications/rules", Method.Put, ViewBase.ToSchemaObject<Schema.notificationRule>(this), parameters);
         return ViewBase.FromSchemaObject<NotificationRule>(client, result);
      }
   }
}
