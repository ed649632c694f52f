/*
 * Holds one page of notification rules from the REST API, mapping the schema notificationRules
 * type to views and back. Construction wraps the page info, the links and the rule array as views
 * that share the given client. ToSchemaObject builds a fresh schema object by unwrapping them the
 * same way. Each element of Notificationrule is a full NotificationRule, so its update methods can
 * be called directly on items taken from the list.
 */
using System;
using EvteTo.VimAutomation.VROps.Views.Http;
using SchemaObject = EvteTo.VimAutomation.VROps.Schema.notificationRules;

namespace EvteTo.VimAutomation.VROps.Views
{
   [SchemaType(typeof(SchemaObject))]
   public class NotificationRules : ViewBase
   {
      /// <summary>
      /// Initializes a new instance.
      /// </summary>
      /// <param name="client">The REST client.</param>
      /// <param name="schemaObject">The schema object.</param>
      public NotificationRules(IRestClient client, SchemaObject schemaObject) : base(client)
      {
         // A null client or schema object throws ArgumentNullException before
         // PopulateFromSchemaObject runs.
         client = client ?? throw new ArgumentNullException(nameof(client));
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         PopulateFromSchemaObject(schemaObject);
      }

      public NotificationRules()
      {
      }

      protected void PopulateFromSchemaObject(SchemaObject schemaObject)
      {
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         base.PopulateFromSchemaObject(schemaObject);
         this.PageInfo = ViewBase.FromSchemaObject<PageInfo>(this.Client, schemaObject.pageInfo);
         this.Links = ViewBase.ConvertArray(schemaObject.links, x => ViewBase.FromSchemaObject<LinkTag>(this.Client, x));
         // The schema field is named notificationrule while its element type is notificationRule,
         // and the view property keeps the field's spelling as Notificationrule.
         this.Notificationrule = ViewBase.ConvertArray(schemaObject.notificationrule, x => ViewBase.FromSchemaObject<Views.NotificationRule>(this.Client, x));
      }

      protected void PopulateSchemaObject(SchemaObject schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         schemaObject.pageInfo = ViewBase.ToSchemaObject<Schema.pageInfo>(this.PageInfo);
         schemaObject.links = ViewBase.ConvertArray(this.Links, ViewBase.ToSchemaObject<Schema.linkTag>);
         schemaObject.notificationrule = ViewBase.ConvertArray(this.Notificationrule, ViewBase.ToSchemaObject<Schema.notificationRule>);
      }

      protected override object ToSchemaObject()
      {
         var schemaObject = new SchemaObject();
         this.PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
   
      /// <summary>
      /// Page information
      /// </summary>
      public PageInfo PageInfo { get; set; }
   
      public LinkTag[] Links { get; set; }
   
      public Views.NotificationRule[] Notificationrule { get; set; }
   }
}
