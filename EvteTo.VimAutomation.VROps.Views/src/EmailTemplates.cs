/*
 * Wraps a schema collection of email templates as a view. The constructor that takes a client
 * rejects null arguments and then turns each schema element into an EmailTemplate view.
 * ToSchemaObject goes the other way, building a new schema collection whose elements are converted
 * back to the schema template type. The parameterless constructor leaves the array null.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.emailTemplates))]
    public class EmailTemplates : ViewBase
    {
        public EmailTemplates(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.emailTemplates schemaObject) : base(client)
        {
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            this.PopulateFromSchemaObject(schemaObject);
        }

        public EmailTemplates()
        {
        }

        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.emailTemplates schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            // Each element view is created with this view's Client, so templates reached through
            // this collection share the client of the collection that produced them.
            this.Emailtemplate = ViewBase.ConvertArray(schemaObject.emailtemplate, x => ViewBase.FromSchemaObject<EmailTemplate>(this.Client, x));
        }

        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.emailTemplates schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.emailtemplate = ViewBase.ConvertArray(this.Emailtemplate, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.emailTemplate>);
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new EvteTo.VimAutomation.VROps.Schema.emailTemplates();
            // A new schema object per call; the base class fills its part before the template
            // array is added.
            this.PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        public EmailTemplate[] Emailtemplate { get; set; }
    }
}
