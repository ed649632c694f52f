/*
 * Mirrors a fixed price: a numeric rate, a charge period string, and open-ended XML elements and
 * attributes. Building from a schema object checks for null and copies the four members.
 * ToSchemaObject copies them onto a new schema object after the base class has done its part. No
 * child views are created, so Client plays no part in the conversion.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
using System.Xml;
namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.fixedPrice))]
    public class FixedPrice : ViewBase
    {
        public FixedPrice(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.fixedPrice schemaObject) : base(client)
        {
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            this.PopulateFromSchemaObject(schemaObject);
        }

        public FixedPrice()
        {
        }

        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.fixedPrice schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            this.Any = schemaObject.Any;
            // Rate is a double with no presence flag, so an absent rate reads as 0. ChargePeriod
            // is copied as given, with no check on its value.
            this.Rate = schemaObject.rate;
            this.ChargePeriod = schemaObject.chargePeriod;
            this.AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.fixedPrice schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.Any = this.Any;
            schemaObject.rate = this.Rate;
            schemaObject.chargePeriod = this.ChargePeriod;
            schemaObject.AnyAttr = this.AnyAttr;
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new EvteTo.VimAutomation.VROps.Schema.fixedPrice();
            // A new schema object per call, and the XML arrays in it are the same instances this
            // view holds.
            this.PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        public XmlElement[] Any { get; set; }
        public double Rate { get; set; }
        public string ChargePeriod { get; set; }
        public XmlAttribute[] AnyAttr { get; set; }
    }
}
