/*
 * Wraps a schema collection of email template conditions as a view and converts it in both
 * directions. The constructor that takes a client rejects null arguments, then fills the view from
 * the schema object, turning each schema element into an EmailTemplateCondition view.
 * ToSchemaObject builds a new schema collection and converts each view element back with the
 * schema element type. The parameterless constructor leaves the array null.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.emailTemplateConditions))]
    public class EmailTemplateConditions : ViewBase
    {
        public EmailTemplateConditions(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.emailTemplateConditions schemaObject) : base(client)
        {
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            this.PopulateFromSchemaObject(schemaObject);
        }

        public EmailTemplateConditions()
        {
        }

        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.emailTemplateConditions schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            // Runs after the base class has copied its own part. Each schema element becomes its
            // own EmailTemplateCondition view that carries this view's Client, so the child views
            // reuse the parent's client.
            this.Emailtemplatecondition = ViewBase.ConvertArray(schemaObject.emailtemplatecondition, x => ViewBase.FromSchemaObject<EmailTemplateCondition>(this.Client, x));
        }

        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.emailTemplateConditions schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.emailtemplatecondition = ViewBase.ConvertArray(this.Emailtemplatecondition, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.emailTemplateCondition>);
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new EvteTo.VimAutomation.VROps.Schema.emailTemplateConditions();
            // A new schema object is built on each call rather than reused, so each caller gets
            // its own top-level instance to send or change.
            this.PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        public EmailTemplateCondition[] Emailtemplatecondition { get; set; }
    }
}
