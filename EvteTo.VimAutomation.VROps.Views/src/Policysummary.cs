/*
 * Represents a single policy by Id and Name, plus raw XML extension arrays, as a view over the
 * schema policysummary type. It is the element type used by Policysummaries and by the three lists
 * in PolicyUpdateResult. Those classes convert to and from it through FromSchemaObject and
 * ToSchemaObject, which reach this class's constructor and its ToSchemaObject override.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.VROps.Views.Http;
using SchemaObject = EvteTo.VimAutomation.VROps.Schema.policysummary;

namespace EvteTo.VimAutomation.VROps.Views
{
   [SchemaType(typeof(SchemaObject))]
   public class Policysummary : ViewBase
   {
      /// <summary>
      /// Initializes a new instance.
      /// </summary>
      /// <param name="client">The REST client.</param>
      /// <param name="schemaObject">The schema object.</param>
      public Policysummary(IRestClient client, SchemaObject schemaObject) : base(client)
      {
         client = client ?? throw new ArgumentNullException(nameof(client));
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         PopulateFromSchemaObject(schemaObject);
      }

      public Policysummary()
      {
      }

      /// <summary>
      /// Copies the four fields directly. None of them is nested, so the client passed in is not
      /// used while copying.
      /// </summary>
      protected void PopulateFromSchemaObject(SchemaObject schemaObject)
      {
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         base.PopulateFromSchemaObject(schemaObject);
         this.Any = schemaObject.Any;
         this.Id = schemaObject.id;
         this.Name = schemaObject.name;
         this.AnyAttr = schemaObject.AnyAttr;
      }

      protected void PopulateSchemaObject(SchemaObject schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         schemaObject.Any = this.Any;
         schemaObject.id = this.Id;
         schemaObject.name = this.Name;
         schemaObject.AnyAttr = this.AnyAttr;
      }

      protected override object ToSchemaObject()
      {
         var schemaObject = new SchemaObject();
         this.PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
   
      public XmlElement[] Any { get; set; }
   
      /// <summary>
      /// The identifier is kept as a string exactly as the schema object supplied it; no format is
      /// checked here.
      /// </summary>
      public string Id { get; set; }
   
      public string Name { get; set; }
   
      public XmlAttribute[] AnyAttr { get; set; }
   }
}
