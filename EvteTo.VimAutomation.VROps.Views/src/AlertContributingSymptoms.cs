/*
 * Wraps a list of per-alert contributing-symptom records. The constructor turns each schema entry
 * into an AlertContributingSymptom view through FromSchemaObject with the same client.
 * ToSchemaObject converts them back into a fresh schema list. The class has no other fields and
 * sends no requests of its own.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(alertContributingSymptoms))]
    public class AlertContributingSymptoms: ViewBase
    {
        public AlertContributingSymptoms(IRestClient client, alertContributingSymptoms schemaObject): base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }
        public AlertContributingSymptoms(){}
        protected void PopulateFromSchemaObject(alertContributingSymptoms schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            base.PopulateFromSchemaObject(schemaObject);
            // Each entry receives this view's Client, and building each one converts that entry's
            // own symptom array in turn, so one call converts the whole two-level tree.
            Alertcontributingsymptom = ConvertArray(schemaObject.alertcontributingsymptom, x => FromSchemaObject<AlertContributingSymptom>(Client, x));
        }
        protected void PopulateSchemaObject(alertContributingSymptoms schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            // Reverse of the read above, converting each entry back with
            // ToSchemaObject<alertContributingSymptom>.
            schemaObject.alertcontributingsymptom = ConvertArray(Alertcontributingsymptom, ToSchemaObject<alertContributingSymptom>);
        }
        protected override object ToSchemaObject()
        {
            alertContributingSymptoms schemaObject = new alertContributingSymptoms();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        public  AlertContributingSymptom[] Alertcontributingsymptom { get ; set ; }
    }

}
