/*
 * Maps the schema policygroups type to a view and back: an Id, a string array of Groups, and raw
 * XML extension arrays. Every field is assigned directly without wrapping, because none of them is
 * a nested schema type, so no client is used while copying.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.VROps.Views.Http;
using SchemaObject = EvteTo.VimAutomation.VROps.Schema.policygroups;

namespace EvteTo.VimAutomation.VROps.Views
{
   [SchemaType(typeof(SchemaObject))]
   public class Policygroups : ViewBase
   {
      /// <summary>
      /// Initializes a new instance.
      /// </summary>
      /// <param name="client">The REST client.</param>
      /// <param name="schemaObject">The schema object.</param>
      public Policygroups(IRestClient client, SchemaObject schemaObject) : base(client)
      {
         client = client ?? throw new ArgumentNullException(nameof(client));
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         PopulateFromSchemaObject(schemaObject);
      }

      public Policygroups()
      {
      }

      protected void PopulateFromSchemaObject(SchemaObject schemaObject)
      {
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         base.PopulateFromSchemaObject(schemaObject);
         this.Any = schemaObject.Any;
         this.Id = schemaObject.id;
         this.Groups = schemaObject.groups;
         this.AnyAttr = schemaObject.AnyAttr;
      }

      protected void PopulateSchemaObject(SchemaObject schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         schemaObject.Any = this.Any;
         schemaObject.id = this.Id;
         schemaObject.groups = this.Groups;
         schemaObject.AnyAttr = this.AnyAttr;
      }

      /// <summary>
      /// Returns a new schema policygroups filled from the current properties each time it is
      /// called.
      /// </summary>
      protected override object ToSchemaObject()
      {
         var schemaObject = new SchemaObject();
         this.PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
   
      public XmlElement[] Any { get; set; }
   
      public string Id { get; set; }
   
      /// <summary>
      /// Holds the group strings exactly as received. No order, duplicate or empty-entry rules are
      /// applied here.
      /// </summary>
      public string[] Groups { get; set; }
   
      public XmlAttribute[] AnyAttr { get; set; }
   }
}
