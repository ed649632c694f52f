/*
 * Wraps a list of policy summaries. Construction maps the schema type's policysummaries1 array to
 * Policysummary views that share the client. ToSchemaObject converts them back into schema
 * policysummary elements inside a new schema object. Beyond what the base class holds, this list
 * is the only data the class carries.
 */
using System;
using EvteTo.VimAutomation.VROps.Views.Http;
using SchemaObject = EvteTo.VimAutomation.VROps.Schema.policysummaries;

namespace EvteTo.VimAutomation.VROps.Views
{
   [SchemaType(typeof(SchemaObject))]
   public class Policysummaries : ViewBase
   {
      /// <summary>
      /// Initializes a new instance.
      /// </summary>
      /// <param name="client">The REST client.</param>
      /// <param name="schemaObject">The schema object.</param>
      public Policysummaries(IRestClient client, SchemaObject schemaObject) : base(client)
      {
         // A null client or schema object throws ArgumentNullException before the array is
         // converted.
         client = client ?? throw new ArgumentNullException(nameof(client));
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         PopulateFromSchemaObject(schemaObject);
      }

      public Policysummaries()
      {
      }

      protected void PopulateFromSchemaObject(SchemaObject schemaObject)
      {
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         base.PopulateFromSchemaObject(schemaObject);
         this.Policysummaries1 = ViewBase.ConvertArray(schemaObject.policysummaries1, x => ViewBase.FromSchemaObject<Views.Policysummary>(this.Client, x));
      }

      protected void PopulateSchemaObject(SchemaObject schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         schemaObject.policysummaries1 = ViewBase.ConvertArray(this.Policysummaries1, ViewBase.ToSchemaObject<Schema.policysummary>);
      }

      protected override object ToSchemaObject()
      {
         var schemaObject = new SchemaObject();
         this.PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
   
      /// <summary>
      /// Named after the schema field policysummaries1. Its elements use the same Policysummary
      /// type as the lists in PolicyUpdateResult.
      /// </summary>
      public Views.Policysummary[] Policysummaries1 { get; set; }
   }
}
