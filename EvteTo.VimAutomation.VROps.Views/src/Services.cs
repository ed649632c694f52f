/*
 * Represents a page of services returned by the API: paging info, links and the service entries,
 * each held as a view object. Reading a schema services object turns every nested part into its
 * view type, bound to the same Client. ToSchemaObject rebuilds a fresh schema services object by
 * converting each part back. The Service view type does the per-entry field copying.
 */
using System;
using System.Xml.Schema;

using EvteTo.VimAutomation.VROps.Schema;

namespace EvteTo.VimAutomation.VROps.Views
{
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.services))]
   public class Services : ViewBase
   {
      public Services(Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.services schemaObject)
         : base(client)
      {
         client = client ?? throw new ArgumentNullException(nameof(client));
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         // Construction copies the schema page at once, so each nested Service view is built here
         // with the passed client.
         PopulateFromSchemaObject(schemaObject);
      }

      public Services()
      {
      }
      
      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.services schemaObject)
      {
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         base.PopulateFromSchemaObject(schemaObject);
         
         // PageInfo is converted as a single object, unlike Links and Service, which are converted
         // as arrays.
         PageInfo = ViewBase.FromSchemaObject<PageInfo>(Client, schemaObject.pageInfo);
         Links = ViewBase.ConvertArray<EvteTo.VimAutomation.VROps.Schema.linkTag, LinkTag>(
                  schemaObject.links
                  , x => ViewBase.FromSchemaObject<LinkTag>(Client, x)
                  );
         // Each schema service entry becomes a Service view through FromSchemaObject, which is how
         // the entries gain Service's own field mapping and its Client.
         Service = ViewBase.ConvertArray<EvteTo.VimAutomation.VROps.Schema.service, Service>(
                  schemaObject.service
                  , x => ViewBase.FromSchemaObject<Service>(Client, x)
                  );
      }
      
      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.services schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);

         schemaObject.pageInfo = ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.pageInfo>(PageInfo);
         schemaObject.links = ViewBase.ConvertArray<LinkTag, EvteTo.VimAutomation.VROps.Schema.linkTag>(Links, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.linkTag>);
         schemaObject.service = ViewBase.ConvertArray<Service, EvteTo.VimAutomation.VROps.Schema.service>(Service, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.service>);
      }

      protected override object ToSchemaObject()
      {
         var schemaObject = new EvteTo.VimAutomation.VROps.Schema.services();
         PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
      
      public PageInfo PageInfo {get; set;}
      
      public LinkTag[] Links {get; set;}
      
      /// <summary>
      /// The property shares its name with the Service type; C# still resolves Service in the
      /// generic arguments above to the class.
      /// </summary>
      public Service[] Service {get; set;}
   }
}
