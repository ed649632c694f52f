/*
 * Wraps two schema types, tagBasedMetering and tagBasedMeteringItem, in view classes that copy
 * each field in both directions between a schema object and public properties. The constructor
 * checks the client and the schema object for null and then calls PopulateFromSchemaObject. That
 * method lets ViewBase copy its own part first, then fills this class's properties and turns the
 * nested metering object, or the meterings array, into views that are given this view's Client.
 * ToSchemaObject runs the reverse path: it creates a fresh schema object and fills it through
 * PopulateSchemaObject.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(tagBasedMetering))]
    public class TagBasedMetering : ViewBase
    {
        #region Constructors
        public TagBasedMetering(Views.Http.IRestClient client, tagBasedMetering schemaObject) : base(client)
        {
            // By the time this body runs, the base constructor has already received client,
            // because a constructor initializer runs first. A null client or schema object then
            // throws ArgumentNullException before any property is filled.
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Calls the base constructor with no client and leaves every property at its default of
        /// null, 0 or false until it is set.
        /// </summary>
        public TagBasedMetering() : base() { }
        #endregion

        #region Methods
        protected void PopulateFromSchemaObject(tagBasedMetering schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            // ViewBase copies its share of the schema object before the fields of this type are
            // set.
            base.PopulateFromSchemaObject(schemaObject);

            // The nested metering schema object is not stored as it is; it becomes a Metering view
            // that is given this view's Client.
            Metering = ViewBase.FromSchemaObject<Metering>(this.Client, schemaObject.metering);

            // The XML arrays are assigned by reference, so the view and the schema object share
            // the same array instances.
            this.Any = schemaObject.Any;

            this.Key = schemaObject.key;

            this.Value = schemaObject.value;

            this.AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(tagBasedMetering schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);

            // Turns the Metering view back into a metering schema object, which reverses the
            // conversion in PopulateFromSchemaObject.
            schemaObject.metering = ViewBase.ToSchemaObject<metering>(this.Metering);

            schemaObject.Any = this.Any;

            schemaObject.key = this.Key;

            schemaObject.value = this.Value;

            schemaObject.AnyAttr = this.AnyAttr;
        }

        protected override object ToSchemaObject()
        {
            // Each call builds a new tagBasedMetering, so later edits to the result do not reach
            // this view's string properties, though the XML arrays are still shared.
            var result = new tagBasedMetering();
            PopulateSchemaObject(result);
            return result;
        }
        public Metering Metering { get; set; }

        public System.Xml.XmlElement[] Any { get; set; }

        public string Key { get; set; }

        public string Value { get; set; }

        public System.Xml.XmlAttribute[] AnyAttr { get; set; }
        #endregion
    }

    [SchemaType(typeof(tagBasedMeteringItem))]
    public class TagBasedMeteringItem : ViewBase
    {
        #region Constructors
        public TagBasedMeteringItem(Views.Http.IRestClient client, tagBasedMeteringItem schemaObject) : base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            PopulateFromSchemaObject(schemaObject);
        }

        public TagBasedMeteringItem() : base() { }
        #endregion

        #region Methods
        protected void PopulateFromSchemaObject(tagBasedMeteringItem schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            base.PopulateFromSchemaObject(schemaObject);

            // ConvertArray applies the lambda to the meterings array, and each element becomes a
            // TagBasedMetering view created with this item's Client.
            Meterings = ViewBase.ConvertArray<tagBasedMetering, TagBasedMetering>(
                schemaObject.meterings,
                x => ViewBase.FromSchemaObject<TagBasedMetering>(this.Client, x));

            this.Any = schemaObject.Any;

            this.ItemName = schemaObject.itemName;

            this.AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(tagBasedMeteringItem schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);

            // Passes the ToSchemaObject method group as the converter, so each TagBasedMetering
            // view goes back to a tagBasedMetering.
            schemaObject.meterings = ViewBase.ConvertArray<TagBasedMetering, tagBasedMetering>(
                this.Meterings,
                ViewBase.ToSchemaObject<tagBasedMetering>);

            schemaObject.Any = this.Any;

            schemaObject.itemName = this.ItemName;

            schemaObject.AnyAttr = this.AnyAttr;
        }

        protected override object ToSchemaObject()
        {
            var result = new tagBasedMeteringItem();
            PopulateSchemaObject(result);
            return result;
        }
        public TagBasedMetering[] Meterings { get; set; }

        public System.Xml.XmlElement[] Any { get; set; }

        public string ItemName { get; set; }

        public System.Xml.XmlAttribute[] AnyAttr { get; set; }
        #endregion
    }
}
