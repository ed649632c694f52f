/*
 * Wraps the paged maintenanceSchedules schema list: a page-info block, a link array and an array
 * of maintenanceSchedule entries. When reading a schema object, PopulateFromSchemaObject turns
 * each element into its own view bound to this object's Client. Each MaintenanceSchedule view then
 * unpacks its own nested schedule. Writing goes the other way: ToSchemaObject makes a new schema
 * instance, and PopulateSchemaObject maps each view array back, element by element, through
 * ViewBase.ToSchemaObject.
 */
using System;
using System.Xml.Serialization;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.maintenanceSchedules))]
   public class MaintenanceSchedules : ViewBase
   {
      public MaintenanceSchedules(IRestClient client, EvteTo.VimAutomation.VROps.Schema.maintenanceSchedules schemaObject)
         : base(client)
      {
         if (client == null)
            throw new System.ArgumentNullException("client");
         if (schemaObject == null)
            throw new System.ArgumentNullException("schemaObject");
     
         PopulateFromSchemaObject(schemaObject);
      }

      public MaintenanceSchedules()
      {}
      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.maintenanceSchedules schemaObject)
      {
         if (schemaObject == null)
            throw new System.ArgumentNullException("schemaObject");

         base.PopulateFromSchemaObject(schemaObject);
         this.PageInfo = ViewBase.FromSchemaObject<PageInfo>(this.Client, schemaObject.pageInfo);
         // The lambda captures this.Client, so every link and schedule view built here shares the
         // client of this list.
         this.Links = ViewBase.ConvertArray(schemaObject.links,
                                            x => ViewBase.FromSchemaObject<LinkTag>(this.Client,
                                            x));
         this.Maintenanceschedule = ViewBase.ConvertArray(schemaObject.maintenanceschedule,
                                            x => ViewBase.FromSchemaObject<MaintenanceSchedule>(this.Client,
                                            x));
      }

      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.maintenanceSchedules schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         schemaObject.pageInfo = ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.pageInfo>(this.PageInfo);
         // The generic method group ToSchemaObject<linkTag> is passed as the converter. Its type
         // argument fixes the schema type each element is turned into.
         schemaObject.links = ViewBase.ConvertArray(this.Links, 
                                               ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.linkTag>);
         schemaObject.maintenanceschedule = ViewBase.ConvertArray(this.Maintenanceschedule, 
                                               ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.maintenanceSchedule>);
      }

      protected override object ToSchemaObject()
      {
         var schemaObject = new EvteTo.VimAutomation.VROps.Schema.maintenanceSchedules();
         PopulateSchemaObject(schemaObject);
         return schemaObject;
      }

      /// <summary>
      /// PageInfo, Links and Maintenanceschedule are public and settable, so a caller can assemble
      /// a list by hand before the view is converted.
      /// </summary>
      public PageInfo PageInfo { get; set; }

      public LinkTag[] Links { get; set; }

      public MaintenanceSchedule[] Maintenanceschedule { get; set; }
   }
}
