/*
 * Carries the impact type and detail of an alert definition and converts them between schema and
 * view form. The constructor copies the schema fields into properties. PopulateSchemaObject writes
 * them back, and ToSchemaObject uses it to build a fresh schema object. The class holds no nested
 * views and sends no requests.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(alertDefinitionImpact))]
    public class AlertDefinitionImpact: ViewBase
    {
        /// <summary>
        /// A null schemaObject throws ArgumentNullException before any property is read.
        /// </summary>
        public AlertDefinitionImpact(IRestClient client, alertDefinitionImpact schemaObject): base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }
        public AlertDefinitionImpact(){}
        protected void PopulateFromSchemaObject(alertDefinitionImpact schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            base.PopulateFromSchemaObject(schemaObject);
        // Plain field copies; Any and AnyAttr are assigned as the same arrays, so the view and the
        // schema object share them.
        ImpactType  = schemaObject.impactType;
              Detail = schemaObject.detail;
            Any = schemaObject.Any;
            AnyAttr = schemaObject.AnyAttr;
        }
        protected void PopulateSchemaObject(alertDefinitionImpact schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.impactType = ImpactType;
            schemaObject.detail = Detail;
            schemaObject.Any = Any;
            schemaObject.AnyAttr = AnyAttr;
        }
        protected override object ToSchemaObject()
        {
            alertDefinitionImpact schemaObject = new alertDefinitionImpact();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        public  String ImpactType { get ; set ; }
          public  String Detail { get ; set ; }
          public  System.Xml.XmlElement[] Any { get ; set ; }
          public  XmlAttribute[] AnyAttr { get ; set ; }
    }

}
