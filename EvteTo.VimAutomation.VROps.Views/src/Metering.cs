/*
 * Maps a metering schema object, a set of rate, price and charge settings, to a view and back.
 * Every field is a scalar, a string or an array, so there are no nested views.
 * PopulateFromSchemaObject copies each value straight from the schema object, and
 * PopulateSchemaObject copies it straight back. ToSchemaObject supplies a fresh schema instance
 * for the write.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.metering))]
   public class Metering : ViewBase
   {
      public Metering(IRestClient client, EvteTo.VimAutomation.VROps.Schema.metering schemaObject)
         : base(client)
      {
         if (client == null)
            throw new System.ArgumentNullException("client");
         if (schemaObject == null)
            throw new System.ArgumentNullException("schemaObject");
     
         PopulateFromSchemaObject(schemaObject);
      }

      /// <summary>
      /// A view made here has Overage false and every double at 0.0 until they are set. Those
      /// values are written out as they are, because these value-type properties have no unset
      /// state.
      /// </summary>
      public Metering()
      {}
      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.metering schemaObject)
      {
         if (schemaObject == null)
            throw new System.ArgumentNullException("schemaObject");

         base.PopulateFromSchemaObject(schemaObject);
         // The bool and double fields are value copies. The strings and the Any and AnyAttr arrays
         // are reference assignments, so the arrays are shared with the schema object.
         this.Overage = schemaObject.overage;
         this.OverageRate = schemaObject.overageRate;
         this.Unit = schemaObject.unit;
         this.Any = schemaObject.Any;
         this.ChargePeriod = schemaObject.chargePeriod;
         this.BaseRate = schemaObject.baseRate;
         this.ChargeOnPowerState = schemaObject.chargeOnPowerState;
         this.FixedPrice = schemaObject.fixedPrice;
         this.ChargeBasedOn = schemaObject.chargeBasedOn;
         this.AnyAttr = schemaObject.AnyAttr;
      }

      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.metering schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         // Fields are written back in the same order they are read, so a read followed by
         // ToSchemaObject reproduces this type's values in a new schema instance.
         schemaObject.overage = this.Overage;
         schemaObject.overageRate = this.OverageRate;
         schemaObject.unit = this.Unit;
         schemaObject.Any = this.Any;
         schemaObject.chargePeriod = this.ChargePeriod;
         schemaObject.baseRate = this.BaseRate;
         schemaObject.chargeOnPowerState = this.ChargeOnPowerState;
         schemaObject.fixedPrice = this.FixedPrice;
         schemaObject.chargeBasedOn = this.ChargeBasedOn;
         schemaObject.AnyAttr = this.AnyAttr;
      }

      protected override object ToSchemaObject()
      {
         var schemaObject = new EvteTo.VimAutomation.VROps.Schema.metering();
         PopulateSchemaObject(schemaObject);
         return schemaObject;
      }

      public bool Overage { get; set; }

      public double OverageRate { get; set; }

      public string Unit { get; set; }

      public System.Xml.XmlElement[] Any { get; set; }

      public string ChargePeriod { get; set; }

      public double BaseRate { get; set; }

      public string ChargeOnPowerState { get; set; }

      public double FixedPrice { get; set; }

      public string ChargeBasedOn { get; set; }

      public System.Xml.XmlAttribute[] AnyAttr { get; set; }
   }
}
