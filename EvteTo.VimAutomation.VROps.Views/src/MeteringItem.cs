/*
 * Maps a meteringItem schema object, an item name plus a nested metering block, to a view and
 * back. PopulateFromSchemaObject turns the metering block into a Metering view on this object's
 * Client, and that view copies its own rate and price fields. PopulateSchemaObject converts the
 * block back through ViewBase.ToSchemaObject. ToSchemaObject supplies the new schema instance that
 * receives it.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.meteringItem))]
   public class MeteringItem : ViewBase
   {
      public MeteringItem(IRestClient client, EvteTo.VimAutomation.VROps.Schema.meteringItem schemaObject)
         : base(client)
      {
         if (client == null)
            throw new System.ArgumentNullException("client");
         if (schemaObject == null)
            throw new System.ArgumentNullException("schemaObject");
     
         PopulateFromSchemaObject(schemaObject);
      }

      public MeteringItem()
      {}
      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.meteringItem schemaObject)
      {
         if (schemaObject == null)
            throw new System.ArgumentNullException("schemaObject");

         base.PopulateFromSchemaObject(schemaObject);
         // Metering is the only nested view here; ItemName and the two Any arrays are assigned
         // directly.
         this.Metering = ViewBase.FromSchemaObject<Metering>(this.Client, schemaObject.metering);
         this.Any = schemaObject.Any;
         this.ItemName = schemaObject.itemName;
         this.AnyAttr = schemaObject.AnyAttr;
      }

      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.meteringItem schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         // The type argument fixes the schema type of the nested block as metering, which matches
         // the schemaObject.metering field.
         schemaObject.metering = ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.metering>(this.Metering);
         schemaObject.Any = this.Any;
         schemaObject.itemName = this.ItemName;
         schemaObject.AnyAttr = this.AnyAttr;
      }

      protected override object ToSchemaObject()
      {
         var schemaObject = new EvteTo.VimAutomation.VROps.Schema.meteringItem();
         PopulateSchemaObject(schemaObject);
         return schemaObject;
      }

      public Metering Metering { get; set; }

      public System.Xml.XmlElement[] Any { get; set; }

      public string ItemName { get; set; }

      public System.Xml.XmlAttribute[] AnyAttr { get; set; }
   }
}
