/*
 * Maps a meteringDetail schema object, a name and a price, to a view and back.
 * PopulateFromSchemaObject and PopulateSchemaObject copy both fields directly after the base
 * fields, and ToSchemaObject supplies the new schema instance for the write.
 */
using System;
using System.Xml.Serialization;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.meteringDetail))]
   public class MeteringDetail : ViewBase
   {
      public MeteringDetail(IRestClient client, EvteTo.VimAutomation.VROps.Schema.meteringDetail schemaObject)
         : base(client)
      {
         if (client == null)
            throw new System.ArgumentNullException("client");
         if (schemaObject == null)
            throw new System.ArgumentNullException("schemaObject");
     
         PopulateFromSchemaObject(schemaObject);
      }

      public MeteringDetail()
      {}
      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.meteringDetail schemaObject)
      {
         if (schemaObject == null)
            throw new System.ArgumentNullException("schemaObject");

         base.PopulateFromSchemaObject(schemaObject);
         this.Name = schemaObject.name;
         // Price is a double, so it is copied by value. A view built with the parameterless
         // constructor writes 0.0 unless Price is set.
         this.Price = schemaObject.price;
      }

      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.meteringDetail schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         schemaObject.name = this.Name;
         schemaObject.price = this.Price;
      }

      protected override object ToSchemaObject()
      {
         var schemaObject = new EvteTo.VimAutomation.VROps.Schema.meteringDetail();
         PopulateSchemaObject(schemaObject);
         return schemaObject;
      }

      /// <summary>
      /// Name is a plain string with no conversion in either direction.
      /// </summary>
      public string Name { get; set; }

      public double Price { get; set; }
   }
}
