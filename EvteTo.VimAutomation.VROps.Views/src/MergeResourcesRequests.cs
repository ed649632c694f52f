/*
 * Wraps the mergeResourcesRequests schema object, which holds only an array of merge requests. On
 * read, each element becomes a MergeResourcesRequest view on this object's Client, and that view
 * then unpacks its own old and new keys. On write, ToSchemaObject builds a new schema instance,
 * and PopulateSchemaObject converts each view back into a mergeResourcesRequest schema object.
 */
using System;
using System.Xml.Serialization;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.mergeResourcesRequests))]
   public class MergeResourcesRequests : ViewBase
   {
      public MergeResourcesRequests(IRestClient client, EvteTo.VimAutomation.VROps.Schema.mergeResourcesRequests schemaObject)
         : base(client)
      {
         if (client == null)
            throw new System.ArgumentNullException("client");
         if (schemaObject == null)
            throw new System.ArgumentNullException("schemaObject");
     
         PopulateFromSchemaObject(schemaObject);
      }

      public MergeResourcesRequests()
      {}
      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.mergeResourcesRequests schemaObject)
      {
         if (schemaObject == null)
            throw new System.ArgumentNullException("schemaObject");

         base.PopulateFromSchemaObject(schemaObject);
         // The lambda captures this.Client, so every request view built here shares the client of
         // the list.
         this.Mergeresourcesrequest = ViewBase.ConvertArray(schemaObject.mergeresourcesrequest,
                                            x => ViewBase.FromSchemaObject<MergeResourcesRequest>(this.Client,
                                            x));
      }

      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.mergeResourcesRequests schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         // The method group fixes the schema element type as mergeResourcesRequest, which matches
         // the array type of the schema field.
         schemaObject.mergeresourcesrequest = ViewBase.ConvertArray(this.Mergeresourcesrequest, 
                                               ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.mergeResourcesRequest>);
      }

      protected override object ToSchemaObject()
      {
         var schemaObject = new EvteTo.VimAutomation.VROps.Schema.mergeResourcesRequests();
         PopulateSchemaObject(schemaObject);
         return schemaObject;
      }

      public MergeResourcesRequest[] Mergeresourcesrequest { get; set; }
   }
}
