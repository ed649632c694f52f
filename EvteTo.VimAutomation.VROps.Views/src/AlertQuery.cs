/*
 * Carries the criteria of an alert query between its schema object and the view. Reading copies
 * the inherited state, then each field in turn, turning the nested resource query, each alert type
 * mapping and the start, update and cancel time ranges into views that share this view's Client.
 * Writing repeats the same order into a new schema object made by ToSchemaObject. Strings, bools
 * and arrays such as AlertDefinitionId, Any and AnyAttr are assigned directly, so the arrays end
 * up shared by reference between the view and the schema object. AlertNotesQuery nests this type
 * through its Alertquery property.
 */
using System;
using System.Xml;

using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(Schema.alertQuery))]
    public class AlertQuery : ViewBase
    {
        public AlertQuery(IRestClient client, Schema.alertQuery schemaObject)
             : base(client)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");

            this.PopulateFromSchemaObject(schemaObject);
        }

        public AlertQuery()
        {
        }

        protected void PopulateFromSchemaObject(Schema.alertQuery schemaObject)
        {
            if(schemaObject == null) throw new ArgumentNullException("schemaObject");

            base.PopulateFromSchemaObject(schemaObject);

            this.AlertId = schemaObject.alertId;

            this.AlertName = schemaObject.alertName;

            // The nested resource query is converted with this view's Client, like the time ranges
            // further down.
            this.Resourcequery = FromSchemaObject<Views.ResourceQuery>(this.Client, schemaObject.resourcequery);

            // ActiveOnly, IncludeChildrenResources and ExtractOwnerName are bools with no
            // Specified flag, so a false left by default is copied the same way as a false set on
            // purpose.
            this.ActiveOnly = schemaObject.activeOnly;

            // Each alert type mapping is converted one by one through the lambda and handed this
            // view's Client.
            this.AlertTypeSubtype = ConvertArray<Schema.alertTypeMapping, Views.AlertTypeMapping>(schemaObject.alertTypeSubtype, x => FromSchemaObject<Views.AlertTypeMapping>(this.Client, x));

            // Criticality, status, impact and control state are plain strings; no value is checked
            // here.
            this.AlertCriticality = schemaObject.alertCriticality;

            this.AlertStatus = schemaObject.alertStatus;

            this.AlertImpact = schemaObject.alertImpact;

            // AlertDefinitionId is an array and is assigned by reference, so the view and the
            // schema object share it.
            this.AlertDefinitionId = schemaObject.alertDefinitionId;

            this.AlertControlState = schemaObject.alertControlState;

            // The start, update and cancel ranges are converted independently into three separate
            // TimeRange views, each with this view's Client.
            this.StartTimeRange = FromSchemaObject<Views.TimeRange>(this.Client, schemaObject.startTimeRange);

            this.UpdateTimeRange = FromSchemaObject<Views.TimeRange>(this.Client, schemaObject.updateTimeRange);

            this.CancelTimeRange = FromSchemaObject<Views.TimeRange>(this.Client, schemaObject.cancelTimeRange);

            this.IncludeChildrenResources = schemaObject.includeChildrenResources;

            this.ExtractOwnerName = schemaObject.extractOwnerName;

            this.UserId = schemaObject.userId;

            this.UserName = schemaObject.userName;

            this.ResourceKind = schemaObject.resourceKind;

            this.GroupId = schemaObject.groupId;

            this.Any = schemaObject.Any;

            // CompositeOperator and GroupingCondition are copied as plain strings, with no check
            // of their values.
            this.CompositeOperator = schemaObject.compositeOperator;

            this.GroupingCondition = schemaObject.groupingCondition;

            this.AnyAttr = schemaObject.AnyAttr;
        }

        /// <summary>
        /// Writes fields back in the same order that PopulateFromSchemaObject reads them. A field
        /// added to one method has to be added to the other too, or it is lost on a round trip.
        /// </summary>
        protected void PopulateSchemaObject(Schema.alertQuery schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);

            schemaObject.alertId = this.AlertId;

            schemaObject.alertName = this.AlertName;

            schemaObject.resourcequery = ToSchemaObject<Schema.resourceQuery>(this.Resourcequery);

            schemaObject.activeOnly = this.ActiveOnly;

            // Mappings go back element by element through the
            // ToSchemaObject<Schema.alertTypeMapping> method group.
            schemaObject.alertTypeSubtype = ConvertArray<Views.AlertTypeMapping, Schema.alertTypeMapping>(this.AlertTypeSubtype, ToSchemaObject<Schema.alertTypeMapping>);

            schemaObject.alertCriticality = this.AlertCriticality;

            schemaObject.alertStatus = this.AlertStatus;

            schemaObject.alertImpact = this.AlertImpact;

            schemaObject.alertDefinitionId = this.AlertDefinitionId;

            schemaObject.alertControlState = this.AlertControlState;

            schemaObject.startTimeRange = ToSchemaObject<Schema.timeRange>(this.StartTimeRange);

            schemaObject.updateTimeRange = ToSchemaObject<Schema.timeRange>(this.UpdateTimeRange);

            schemaObject.cancelTimeRange = ToSchemaObject<Schema.timeRange>(this.CancelTimeRange);

            schemaObject.includeChildrenResources = this.IncludeChildrenResources;

            schemaObject.extractOwnerName = this.ExtractOwnerName;

            schemaObject.userId = this.UserId;

            schemaObject.userName = this.UserName;

            schemaObject.resourceKind = this.ResourceKind;

            schemaObject.groupId = this.GroupId;

            schemaObject.Any = this.Any;

            schemaObject.compositeOperator = this.CompositeOperator;

            schemaObject.groupingCondition = this.GroupingCondition;

            schemaObject.AnyAttr = this.AnyAttr;
        }

        /// <summary>
        /// Builds a fresh schema object on each call, so two calls yield separate objects that
        /// still share the same arrays taken from this view.
        /// </summary>
        protected override object ToSchemaObject()
        {
            var schemaObject = new Schema.alertQuery();
            this.PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public string AlertId { get; set; }
        public string AlertName { get; set; }
        public Views.ResourceQuery Resourcequery { get; set; }
        public bool ActiveOnly { get; set; }
        public Views.AlertTypeMapping[] AlertTypeSubtype { get; set; }
        public string AlertCriticality { get; set; }
        public string AlertStatus { get; set; }
        public string AlertImpact { get; set; }
        public string[] AlertDefinitionId { get; set; }
        public string AlertControlState { get; set; }
        public Views.TimeRange StartTimeRange { get; set; }
        public Views.TimeRange UpdateTimeRange { get; set; }
        public Views.TimeRange CancelTimeRange { get; set; }
        public bool IncludeChildrenResources { get; set; }
        public bool ExtractOwnerName { get; set; }
        public string UserId { get; set; }
        public string UserName { get; set; }
        public string ResourceKind { get; set; }
        public string GroupId { get; set; }
        public XmlElement[] Any { get; set; }
        public string CompositeOperator { get; set; }
        public string GroupingCondition { get; set; }
        public XmlAttribute[] AnyAttr { get; set; }
    }
}
