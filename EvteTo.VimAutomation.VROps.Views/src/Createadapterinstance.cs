/*
 * Holds the settings of an adapter instance and converts them to and from
 * Schema.createadapterinstance. The settings are name, description, collector and collector group
 * ids, adapter kind key, resource identifiers as name/value views, an embedded credential view,
 * and the monitoring interval with its presence flag. Nested parts pass through
 * ViewBase.FromSchemaObject and ToSchemaObject using this view's Client. Scalar and XML members
 * are assigned directly. Reading and writing touch the same members in the same order.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System;
    using EvteTo.VimAutomation.VROps.Views.Http;

    [SchemaType(typeof(Schema.createadapterinstance))]
    public class Createadapterinstance
        : Views.ViewBase
    {
        public Createadapterinstance(IRestClient client, Schema.createadapterinstance schemaObject)
            : base(client)
        {
            // A null argument throws ArgumentNullException before any member is read from the
            // schema object.
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

            PopulateFromSchemaObject(schemaObject);
        }

        public Createadapterinstance()
            : base()
        {
        }

        protected void PopulateFromSchemaObject(Schema.createadapterinstance schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

            base.PopulateFromSchemaObject(schemaObject);

            this.Name = schemaObject.name;
            this.Description = schemaObject.description;
            this.CollectorId = schemaObject.collectorId;
            this.CollectorGroupId = schemaObject.collectorGroupId;
            this.AdapterKindKey = schemaObject.adapterKindKey;
            // Each identifier becomes a Namevalue view, the same type CredentialInstance uses for
            // its fields.
            this.ResourceIdentifiers = ConvertArray(schemaObject.resourceIdentifiers, x => ViewBase.FromSchemaObject<Namevalue>(Client, x));
            // The credential is converted as a whole CredentialInstance view, so it brings that
            // view's Id and its REST methods along with its fields.
            this.Credential = ViewBase.FromSchemaObject<CredentialInstance>(Client, schemaObject.credential);
            // MonitoringInterval is an int, so a value of 0 cannot distinguish "unset" from zero.
            // MonitoringIntervalSpecified travels with it in both directions to keep that
            // distinction.
            this.MonitoringInterval = schemaObject.monitoringInterval;
            this.MonitoringIntervalSpecified = schemaObject.monitoringIntervalSpecified;
            this.Any = schemaObject.Any;
            this.AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(Schema.createadapterinstance schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);

            schemaObject.name = this.Name;
            schemaObject.description = this.Description;
            schemaObject.collectorId = this.CollectorId;
            schemaObject.collectorGroupId = this.CollectorGroupId;
            schemaObject.adapterKindKey = this.AdapterKindKey;
            schemaObject.resourceIdentifiers = ConvertArray(this.ResourceIdentifiers, ViewBase.ToSchemaObject<Schema.namevalue>);
            // The credential goes back through the same generic conversion as every other nested
            // view, ending up as a Schema.credentialInstance.
            schemaObject.credential = ViewBase.ToSchemaObject<Schema.credentialInstance>(this.Credential);
            schemaObject.monitoringInterval = this.MonitoringInterval;
            // Setting MonitoringInterval does not set this flag. For example, with
            // MonitoringInterval = 5 and the flag left false, the schema object gets
            // monitoringInterval 5 and monitoringIntervalSpecified false.
            schemaObject.monitoringIntervalSpecified = this.MonitoringIntervalSpecified;
            schemaObject.Any = this.Any;
            schemaObject.AnyAttr = this.AnyAttr;
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new Schema.createadapterinstance();
            PopulateSchemaObject(schemaObject);

            return schemaObject;
        }

        public string Name { get; set; }

        public string Description { get; set; }

        public string CollectorId { get; set; }

        public string CollectorGroupId { get; set; }

        public string AdapterKindKey { get; set; }

        public Namevalue[] ResourceIdentifiers { get; set; }

        public CredentialInstance Credential { get; set; }

        public int MonitoringInterval { get; set; }

        public bool MonitoringIntervalSpecified { get; set; }

        public System.Xml.XmlElement[] Any { get; set; }

        public System.Xml.XmlAttribute[] AnyAttr { get; set; }
    }
}
