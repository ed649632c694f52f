/*
 * Wraps the generated maintenanceSchedule schema object in a view that holds a REST client, and
 * copies each field in both directions. A schema object read from the service goes in through the
 * constructor, which passes it to PopulateFromSchemaObject. The nested schedule becomes a Schedule
 * view tied to the same client. ToSchemaObject runs the reverse path through PopulateSchemaObject
 * to fill a new schema instance.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.maintenanceSchedule))]
   public class MaintenanceSchedule : ViewBase
   {
      public MaintenanceSchedule(IRestClient client, EvteTo.VimAutomation.VROps.Schema.maintenanceSchedule schemaObject)
         : base(client)
      {
         // The client check runs after base(client) has already received the argument, because a
         // base constructor call always runs first.
         if (client == null)
            throw new System.ArgumentNullException("client");
         if (schemaObject == null)
            throw new System.ArgumentNullException("schemaObject");
     
         PopulateFromSchemaObject(schemaObject);
      }

      /// <summary>
      /// Leaves every property at its default and passes no client to the base.
      /// </summary>
      public MaintenanceSchedule()
      {}
      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.maintenanceSchedule schemaObject)
      {
         if (schemaObject == null)
            throw new System.ArgumentNullException("schemaObject");

         // Base fields are copied before this type's own fields, here and in PopulateSchemaObject
         // alike.
         base.PopulateFromSchemaObject(schemaObject);
         this.Schedule = ViewBase.FromSchemaObject<Schedule>(this.Client, schemaObject.schedule);
         // Any and AnyAttr are array assignments, so the view and the schema object share the same
         // arrays rather than holding copies.
         this.Any = schemaObject.Any;
         this.Id = schemaObject.id;
         this.Key = schemaObject.key;
         this.AnyAttr = schemaObject.AnyAttr;
      }

      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.maintenanceSchedule schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         schemaObject.schedule = ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.schedule>(this.Schedule);
         schemaObject.Any = this.Any;
         schemaObject.id = this.Id;
         schemaObject.key = this.Key;
         schemaObject.AnyAttr = this.AnyAttr;
      }

      protected override object ToSchemaObject()
      {
         var schemaObject = new EvteTo.VimAutomation.VROps.Schema.maintenanceSchedule();
         PopulateSchemaObject(schemaObject);
         return schemaObject;
      }

      public Schedule Schedule { get; set; }

      public System.Xml.XmlElement[] Any { get; set; }

      public string Id { get; set; }

      public string Key { get; set; }

      public System.Xml.XmlAttribute[] AnyAttr { get; set; }
   }
}
