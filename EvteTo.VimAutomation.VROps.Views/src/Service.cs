/*
 * Wraps the API's service record as a view object and copies its fields both ways between the view
 * and the schema type. The client constructor fills the view through PopulateFromSchemaObject.
 * ToSchemaObject goes the other way: it builds a new schema service and fills it through
 * PopulateSchemaObject. Both directions first delegate to the base class and then copy each field.
 * Link entries become LinkTag views bound to this view's Client and are converted back on the way
 * out.
 */
using System;
using System.Xml;
using System.Xml.Schema;

using EvteTo.VimAutomation.VROps.Schema;

namespace EvteTo.VimAutomation.VROps.Views
{
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.service))]
   public class Service : ViewBase
   {
      /// <summary>
      /// Throws ArgumentNullException when client or schemaObject is null; otherwise the view takes
      /// all its state from schemaObject during construction.
      /// </summary>
      public Service(Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.service schemaObject)
         : base(client)
      {
         client = client ?? throw new ArgumentNullException(nameof(client));
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         PopulateFromSchemaObject(schemaObject);
      }

      /// <summary>
      /// Leaves every property at its default, so callers can fill the view by hand before calling
      /// ToSchemaObject.
      /// </summary>
      public Service()
      {
      }
      
      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.service schemaObject)
      {
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         base.PopulateFromSchemaObject(schemaObject);
         
         Details = schemaObject.details;
         Uptime = schemaObject.uptime;
         // Each Specified flag is copied together with its value in both directions, so a zero
         // Uptime or StartedOn keeps its set or unset state across a round trip; keep each pair
         // together when editing.
         UptimeSpecified = schemaObject.uptimeSpecified;
         StartedOn = schemaObject.startedOn;
         StartedOnSpecified = schemaObject.startedOnSpecified;
         StartedBy = schemaObject.startedBy;
         // Each converted LinkTag is created with this view's Client, so the links share the same
         // client as the service itself.
         Links = ViewBase.ConvertArray<EvteTo.VimAutomation.VROps.Schema.linkTag, LinkTag>(
                  schemaObject.links
                  , x => ViewBase.FromSchemaObject<LinkTag>(Client, x)
                  );
         Any = schemaObject.Any;
         Name = schemaObject.name;
         Health = schemaObject.health;
         AnyAttr = schemaObject.AnyAttr;
      }
      
      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.service schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);

         schemaObject.details = Details;
         schemaObject.uptime = Uptime;
         schemaObject.uptimeSpecified = UptimeSpecified;
         schemaObject.startedOn = StartedOn;
         schemaObject.startedOnSpecified = StartedOnSpecified;
         schemaObject.startedBy = StartedBy;
         // The reverse conversion needs no client: each LinkTag view is turned back into a schema
         // linkTag through ToSchemaObject.
         schemaObject.links = ViewBase.ConvertArray<LinkTag, EvteTo.VimAutomation.VROps.Schema.linkTag>(Links, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.linkTag>);
         schemaObject.Any = Any;
         schemaObject.name = Name;
         schemaObject.health = Health;
         schemaObject.AnyAttr = AnyAttr;
      }

      protected override object ToSchemaObject()
      {
         var schemaObject = new EvteTo.VimAutomation.VROps.Schema.service();
         PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
      
      public string Details {get; set;}
      
      public long Uptime {get; set;}
      
      public bool UptimeSpecified {get; set;}
      
      public long StartedOn {get; set;}
      
      public bool StartedOnSpecified {get; set;}
      
      public string StartedBy {get; set;}
      
      public LinkTag[] Links {get; set;}
      
      public System.Xml.XmlElement[] Any {get; set;}
      
      public string Name {get; set;}
      
      public string Health {get; set;}
      
      public System.Xml.XmlAttribute[] AnyAttr {get; set;}
   }
}
