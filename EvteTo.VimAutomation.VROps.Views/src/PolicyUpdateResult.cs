/*
 * Reports the outcome of a policy update as three lists of policy summaries, created, updated and
 * skipped, plus raw XML extension arrays. PopulateFromSchemaObject wraps the schema policysummary
 * elements as Policysummary views bound to the client. PopulateSchemaObject unwraps them with
 * ToSchemaObject, and ToSchemaObject applies it to a new schema policyUpdateResult.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.VROps.Views.Http;
using SchemaObject = EvteTo.VimAutomation.VROps.Schema.policyUpdateResult;

namespace EvteTo.VimAutomation.VROps.Views
{
   [SchemaType(typeof(SchemaObject))]
   public class PolicyUpdateResult : ViewBase
   {
      /// <summary>
      /// Initializes a new instance.
      /// </summary>
      /// <param name="client">The REST client.</param>
      /// <param name="schemaObject">The schema object.</param>
      public PolicyUpdateResult(IRestClient client, SchemaObject schemaObject) : base(client)
      {
         client = client ?? throw new ArgumentNullException(nameof(client));
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         PopulateFromSchemaObject(schemaObject);
      }

      public PolicyUpdateResult()
      {
      }

      protected void PopulateFromSchemaObject(SchemaObject schemaObject)
      {
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         base.PopulateFromSchemaObject(schemaObject);
         // Each list is converted separately with the same element mapping. Nothing here checks
         // whether a policy appears in more than one list or keeps the lists related to one
         // another.
         this.Createdpolicies = ViewBase.ConvertArray(schemaObject.createdpolicies, x => ViewBase.FromSchemaObject<Views.Policysummary>(this.Client, x));
         this.Updatedpolicies = ViewBase.ConvertArray(schemaObject.updatedpolicies, x => ViewBase.FromSchemaObject<Views.Policysummary>(this.Client, x));
         this.Skippedpolicies = ViewBase.ConvertArray(schemaObject.skippedpolicies, x => ViewBase.FromSchemaObject<Views.Policysummary>(this.Client, x));
         this.Any = schemaObject.Any;
         this.AnyAttr = schemaObject.AnyAttr;
      }

      protected void PopulateSchemaObject(SchemaObject schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         // The reverse mapping uses the same three lists in the same order, so adding a new
         // outcome list means updating both populate methods.
         schemaObject.createdpolicies = ViewBase.ConvertArray(this.Createdpolicies, ViewBase.ToSchemaObject<Schema.policysummary>);
         schemaObject.updatedpolicies = ViewBase.ConvertArray(this.Updatedpolicies, ViewBase.ToSchemaObject<Schema.policysummary>);
         schemaObject.skippedpolicies = ViewBase.ConvertArray(this.Skippedpolicies, ViewBase.ToSchemaObject<Schema.policysummary>);
         schemaObject.Any = this.Any;
         schemaObject.AnyAttr = this.AnyAttr;
      }

      protected override object ToSchemaObject()
      {
         var schemaObject = new SchemaObject();
         this.PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
   
      /// <summary>
      /// The lists are kept in the order the schema object supplied them.
      /// </summary>
      public Views.Policysummary[] Createdpolicies { get; set; }
   
      public Views.Policysummary[] Updatedpolicies { get; set; }
   
      public Views.Policysummary[] Skippedpolicies { get; set; }
   
      public XmlElement[] Any { get; set; }
   
      public XmlAttribute[] AnyAttr { get; set; }
   }
}
