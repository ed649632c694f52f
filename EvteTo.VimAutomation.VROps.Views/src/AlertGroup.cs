/*
 * Carries one alert group, with its id, name, alert count and highest criticality level, between
 * the schema object and the view. Reading copies the inherited state first, then the scalar
 * fields, then converts the extension and each link into views that get this view's Client.
 * Writing mirrors that order into a new schema object built by ToSchemaObject. The two integer
 * fields travel with their Specified flags, and the Any and AnyAttr arrays are shared by reference
 * rather than copied.
 */
using System;
using System.Xml;

using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(Schema.alertGroup))]
    public class AlertGroup : ViewBase
    {
        public AlertGroup(IRestClient client, Schema.alertGroup schemaObject)
             : base(client)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");

            this.PopulateFromSchemaObject(schemaObject);
        }

        public AlertGroup()
        {
        }

        protected void PopulateFromSchemaObject(Schema.alertGroup schemaObject)
        {
            if(schemaObject == null) throw new ArgumentNullException("schemaObject");

            base.PopulateFromSchemaObject(schemaObject);

            this.GroupId = schemaObject.groupId;

            this.GroupName = schemaObject.groupName;

            // AlertCount and MaxCriticalityLevel are ints, so a zero left by default looks the
            // same as a real zero; the paired Specified flags, copied right after each value, keep
            // the two cases apart.
            this.AlertCount = schemaObject.alertCount;

            this.AlertCountSpecified = schemaObject.alertCountSpecified;

            this.MaxCriticalityLevel = schemaObject.maxCriticalityLevel;

            this.MaxCriticalityLevelSpecified = schemaObject.maxCriticalityLevelSpecified;

            this.Extension = FromSchemaObject<Views.Extension>(this.Client, schemaObject.extension);

            // Each link is converted one by one, and every resulting LinkTag is given this view's
            // Client.
            this.Links = ConvertArray<Schema.linkTag, Views.LinkTag>(schemaObject.links, x => FromSchemaObject<Views.LinkTag>(this.Client, x));

            this.Any = schemaObject.Any;

            this.AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(Schema.alertGroup schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);

            schemaObject.groupId = this.GroupId;

            schemaObject.groupName = this.GroupName;

            schemaObject.alertCount = this.AlertCount;

            schemaObject.alertCountSpecified = this.AlertCountSpecified;

            schemaObject.maxCriticalityLevel = this.MaxCriticalityLevel;

            schemaObject.maxCriticalityLevelSpecified = this.MaxCriticalityLevelSpecified;

            schemaObject.extension = ToSchemaObject<Schema.extension>(this.Extension);

            // Links are converted back element by element through the method group, mirroring the
            // lambda on the reading side.
            schemaObject.links = ConvertArray<Views.LinkTag, Schema.linkTag>(this.Links, ToSchemaObject<Schema.linkTag>);

            schemaObject.Any = this.Any;

            schemaObject.AnyAttr = this.AnyAttr;
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new Schema.alertGroup();
            this.PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public string GroupId { get; set; }
        public string GroupName { get; set; }
        public int AlertCount { get; set; }
        public bool AlertCountSpecified { get; set; }
        public int MaxCriticalityLevel { get; set; }
        public bool MaxCriticalityLevelSpecified { get; set; }
        public Views.Extension Extension { get; set; }
        public Views.LinkTag[] Links { get; set; }
        public XmlElement[] Any { get; set; }
        public XmlAttribute[] AnyAttr { get; set; }
    }
}
