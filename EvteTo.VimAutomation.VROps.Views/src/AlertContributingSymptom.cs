/*
 * Holds the symptoms that contributed to one alert, tied to that alert by AlertId, and converts
 * them between schema and view form. The constructor reads the schema object into the properties
 * and turns each contributing symptom into a ContributingSymptom view with the same client.
 * ToSchemaObject rebuilds a fresh schema object through PopulateSchemaObject.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(alertContributingSymptom))]
    public class AlertContributingSymptom: ViewBase
    {
        /// <summary>
        /// A null schemaObject throws ArgumentNullException, and then no property is set.
        /// </summary>
        public AlertContributingSymptom(IRestClient client, alertContributingSymptom schemaObject): base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }
        public AlertContributingSymptom(){}
        protected void PopulateFromSchemaObject(alertContributingSymptom schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            base.PopulateFromSchemaObject(schemaObject);
            // ConvertArray maps the symptoms one by one, while Any and AnyAttr below are shared
            // with the schema object as the same arrays.
            ContributingSymptoms = ConvertArray(schemaObject.contributingSymptoms, x => FromSchemaObject<ContributingSymptom>(Client, x));
            Any = schemaObject.Any;
            AlertId  = schemaObject.alertId;
            AnyAttr = schemaObject.AnyAttr;
        }
        protected void PopulateSchemaObject(alertContributingSymptom schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            // Converts each view back with ToSchemaObject<contributingSymptom>, the reverse of the
            // read side.
            schemaObject.contributingSymptoms = ConvertArray(ContributingSymptoms, ToSchemaObject<contributingSymptom>);
            schemaObject.Any = Any;
              schemaObject.alertId  = AlertId;
            schemaObject.AnyAttr = AnyAttr;
        }
        protected override object ToSchemaObject()
        {
            alertContributingSymptom schemaObject = new alertContributingSymptom();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        public  ContributingSymptom[] ContributingSymptoms { get ; set ; }
          public  System.Xml.XmlElement[] Any { get ; set ; }
          public  string AlertId { get ; set ; }
          public  XmlAttribute[] AnyAttr { get ; set ; }
    }

}
