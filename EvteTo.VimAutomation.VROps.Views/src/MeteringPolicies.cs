/*
 * Wraps the meteringPolicies schema object, which holds only an array of metering policies. On
 * read, each element becomes a MeteringPolicy view bound to this object's Client. On write,
 * ToSchemaObject creates a new schema instance, and PopulateSchemaObject converts every view back
 * into a meteringPolicy schema object.
 */
using System;
using System.Xml.Serialization;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.meteringPolicies))]
   public class MeteringPolicies : ViewBase
   {
      public MeteringPolicies(IRestClient client, EvteTo.VimAutomation.VROps.Schema.meteringPolicies schemaObject)
         : base(client)
      {
         // Both arguments are required. The checks run after base(client), because a base
         // constructor call always runs first.
         if (client == null)
            throw new System.ArgumentNullException("client");
         if (schemaObject == null)
            throw new System.ArgumentNullException("schemaObject");
     
         PopulateFromSchemaObject(schemaObject);
      }

      public MeteringPolicies()
      {}
      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.meteringPolicies schemaObject)
      {
         if (schemaObject == null)
            throw new System.ArgumentNullException("schemaObject");

         base.PopulateFromSchemaObject(schemaObject);
         // The lambda captures this.Client, so each policy view shares the client of the list.
         this.Meteringpolicy = ViewBase.ConvertArray(schemaObject.meteringpolicy,
                                            x => ViewBase.FromSchemaObject<MeteringPolicy>(this.Client,
                                            x));
      }

      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.meteringPolicies schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         schemaObject.meteringpolicy = ViewBase.ConvertArray(this.Meteringpolicy, 
                                               ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.meteringPolicy>);
      }

      protected override object ToSchemaObject()
      {
         var schemaObject = new EvteTo.VimAutomation.VROps.Schema.meteringPolicies();
         PopulateSchemaObject(schemaObject);
         return schemaObject;
      }

      /// <summary>
      /// The property is settable, so a caller can build the policy array by hand before the view
      /// is converted.
      /// </summary>
      public MeteringPolicy[] Meteringpolicy { get; set; }
   }
}
