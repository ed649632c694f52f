/*
 * Holds the old and new resource of a merge request, each given as a key object and an id string,
 * and maps them to and from a mergeResourcesRequest schema object. PopulateFromSchemaObject wraps
 * both keys as Resourcekey views on this object's Client and copies the ids. PopulateSchemaObject
 * reverses each mapping, and ToSchemaObject returns the result in a new schema instance.
 */
using System;
using System.Xml.Serialization;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.mergeResourcesRequest))]
   public class MergeResourcesRequest : ViewBase
   {
      public MergeResourcesRequest(IRestClient client, EvteTo.VimAutomation.VROps.Schema.mergeResourcesRequest schemaObject)
         : base(client)
      {
         if (client == null)
            throw new System.ArgumentNullException("client");
         if (schemaObject == null)
            throw new System.ArgumentNullException("schemaObject");
     
         PopulateFromSchemaObject(schemaObject);
      }

      public MergeResourcesRequest()
      {}
      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.mergeResourcesRequest schemaObject)
      {
         if (schemaObject == null)
            throw new System.ArgumentNullException("schemaObject");

         base.PopulateFromSchemaObject(schemaObject);
         // The old and new sides follow the same pattern: the key is converted through a nested
         // view, and the id string is assigned directly.
         this.OldResourceKey = ViewBase.FromSchemaObject<Resourcekey>(this.Client, schemaObject.oldResourceKey);
         this.OldResourceId = schemaObject.oldResourceId;
         this.NewResourceKey = ViewBase.FromSchemaObject<Resourcekey>(this.Client, schemaObject.newResourceKey);
         this.NewResourceId = schemaObject.newResourceId;
      }

      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.mergeResourcesRequest schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         // The old and new keys convert back through the same resourcekey schema type. The ids are
         // plain strings and need no conversion.
         schemaObject.oldResourceKey = ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.resourcekey>(this.OldResourceKey);
         schemaObject.oldResourceId = this.OldResourceId;
         schemaObject.newResourceKey = ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.resourcekey>(this.NewResourceKey);
         schemaObject.newResourceId = this.NewResourceId;
      }

      protected override object ToSchemaObject()
      {
         var schemaObject = new EvteTo.VimAutomation.VROps.Schema.mergeResourcesRequest();
         PopulateSchemaObject(schemaObject);
         return schemaObject;
      }

      public Resourcekey OldResourceKey { get; set; }

      public string OldResourceId { get; set; }

      public Resourcekey NewResourceKey { get; set; }

      public string NewResourceId { get; set; }
   }
}
