/*
 * Represents a notification email template together with the REST calls on it: deleting and
 * updating the template, and reading, setting and clearing its conditions. Data comes in through
 * the client constructor and PopulateFromSchemaObject, and goes out through ToSchemaObject and
 * PopulateSchemaObject. Calls that address one template fill the {id} placeholder from this.Id, so
 * they need a view whose Id is set. Update sends the whole view to the collection path instead.
 * Each call comes in three forms: blocking, awaitable, and awaitable with a CancellationToken.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.VROps.Views.Http;
using System.Threading;
using System.Threading.Tasks;
using SchemaType = EvteTo.VimAutomation.VROps.Schema.emailTemplate;
using SchemaTypeEmailTemplate = EvteTo.VimAutomation.VROps.Schema.emailTemplate;
using SchemaTypeEmailTemplateConditions = EvteTo.VimAutomation.VROps.Schema.emailTemplateConditions;
using SchemaTypeEmailTemplateCondition = EvteTo.VimAutomation.VROps.Schema.emailTemplateCondition;
namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(SchemaType))]
    public class EmailTemplate : ViewBase
    {
        /// <summary>
        /// Builds a populated view; both the client and the schema object must be non-null, or
        /// ArgumentNullException is thrown.
        /// </summary>
        public EmailTemplate(
            IRestClient client,
            SchemaTypeEmailTemplate schemaObject
        ) : base(client) {
            if (client == null) throw new ArgumentNullException(nameof(client));
            if (schemaObject == null) throw new ArgumentNullException(nameof(schemaObject));

            PopulateFromSchemaObject(schemaObject);
	}

        /// <summary>
        /// Empty view for composing a template locally. Id stays null until it is set, and the
        /// id-based calls read it.
        /// </summary>
        public EmailTemplate() : base() {
        }

        protected void PopulateFromSchemaObject(
            SchemaTypeEmailTemplate schemaObject
        ) {
            if (schemaObject == null)  throw new ArgumentNullException(nameof(schemaObject));

            // Base fields are copied first, then this type's own fields.
            base.PopulateFromSchemaObject(schemaObject);

            this.Name = schemaObject.name;
            this.Template = schemaObject.template;
            // Any and AnyAttr hold XML content with no typed property. The same arrays are
            // assigned, so changes through either object are visible in both.
            this.Any = schemaObject.Any;
            this.Id = schemaObject.id;
            this.Html = schemaObject.html;
            this.AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(
            SchemaTypeEmailTemplate schemaObject
        ) {
            base.PopulateSchemaObject(schemaObject);

            schemaObject.name = this.Name;
            schemaObject.template = this.Template;
            schemaObject.Any = this.Any;
            schemaObject.id = this.Id;
            schemaObject.html = this.Html;
            schemaObject.AnyAttr = this.AnyAttr;
        }

        /// <summary>
        /// Overrides the base hook with a new emailTemplate filled from the current property
        /// values.
        /// </summary>
        protected override object ToSchemaObject()
        {
            var schemaObject = new SchemaTypeEmailTemplate();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

	public System.String Name {
            get;
            set;
        }

        public System.String Template {
            get;
            set;
        }

        public System.Xml.XmlElement[] Any {
            get;
            set;
        }

        public System.String Id {
            get;
            set;
        }

        public System.Boolean Html {
            get;
            set;
        }

        public System.Xml.XmlAttribute[] AnyAttr {
            get;
            set;
        }

        /// <summary>
        /// Deletes this template on the server, addressed by this.Id through the {id} placeholder.
        /// Id must be set before calling, since it is the only source of the placeholder value.
        /// </summary>
        [EmitterInfo("Href", @"/api/notifications/email/templates/{id}")]
        [EmitterInfo("Operation", @"Delete")]
        public void DeleteEmailTemplate() {
            var templateArgs = new ViewBase.Params();
            ViewBase.AddTemplateArgument(templateArgs, "id", this.Id);
            Exchange("./api/notifications/email/templates/{id}", Method.Delete, null, templateArgs);
        }

        /// <summary>
        /// Awaitable delete through ExchangeAsync with the same path and id.
        /// </summary>
        [EmitterInfo("Href", @"/api/notifications/email/templates/{id}")]
        [EmitterInfo("Operation", @"Delete")]
        public async Task DeleteEmailTemplateAsync() {
            var templateArgs = new ViewBase.Params();
            ViewBase.AddTemplateArgument(templateArgs, "id", this.Id);
            await ExchangeAsync("./api/notifications/email/templates/{id}", Method.Delete, null, templateArgs);
        }

        /// <summary>
        /// Same as the other async delete, with the token forwarded so the request can be
        /// cancelled.
        /// </summary>
        [EmitterInfo("Href", @"/api/notifications/email/templates/{id}")]
        [EmitterInfo("Operation", @"Delete")]
        public async Task DeleteEmailTemplateAsync(CancellationToken cancellationToken) {
            var templateArgs = new ViewBase.Params();
            ViewBase.AddTemplateArgument(templateArgs, "id", this.Id);
            await ExchangeAsync("./api/notifications/email/templates/{id}", Method.Delete, null, templateArgs, cancellationToken);
        }

        /// <summary>
        /// PUTs this whole view, converted to emailTemplate, to the templates collection path. That
        /// path has no placeholder, so no template arguments are added. The result is a new
        /// EmailTemplate built from the response with this client; this instance keeps its old
        /// values.
        /// </summary>
        [EmitterInfo("Href", @"/api/notifications/email/templates")]
        [EmitterInfo("Operation", @"Put")]
        public EmailTemplate UpdateEmailTemplate() {
            var templateArgs = new ViewBase.Params();
            var responseMessage = this.ExchangeForMessage<SchemaTypeEmailTemplate>("./api/notifications/email/templates", Method.Put, ViewBase.ToSchemaObject<SchemaTypeEmailTemplate>(this), templateArgs);
            return ViewBase.FromSchemaObject<Views.EmailTemplate>(this.Client, responseMessage);
        }

        /// <summary>
        /// Awaitable update with the same body and the same handling of the result.
        /// </summary>
        [EmitterInfo("Href", @"/api/notifications/email/templates")]
        [EmitterInfo("Operation", @"Put")]
        public async Task<EmailTemplate> UpdateEmailTemplateAsync() {
            var templateArgs = new ViewBase.Params();
            var responseMessage = await this.ExchangeForMessageAsync<SchemaTypeEmailTemplate>("./api/notifications/email/templates", Method.Put, ViewBase.ToSchemaObject<SchemaTypeEmailTemplate>(this), templateArgs);
            return ViewBase.FromSchemaObject<Views.EmailTemplate>(this.Client, responseMessage);
        }

        /// <summary>
        /// Cancellable update; the token goes to ExchangeForMessageAsync.
        /// </summary>
        [EmitterInfo("Href", @"/api/notifications/email/templates")]
        [EmitterInfo("Operation", @"Put")]
        public async Task<EmailTemplate> UpdateEmailTemplateAsync(CancellationToken cancellationToken) {
            var templateArgs = new ViewBase.Params();
            var responseMessage = await this.ExchangeForMessageAsync<SchemaTypeEmailTemplate>("./api/notifications/email/templates", Method.Put, ViewBase.ToSchemaObject<SchemaTypeEmailTemplate>(this), templateArgs, cancellationToken);
            return ViewBase.FromSchemaObject<Views.EmailTemplate>(this.Client, responseMessage);
        }

        /// <summary>
        /// Clears the conditions of the template named by this.Id with a DELETE on its conditions
        /// path; nothing is returned.
        /// </summary>
        [EmitterInfo("Href", @"/api/notifications/email/templates/{id}/conditions")]
        [EmitterInfo("Operation", @"Delete")]
        public void UnsetEmailCondition() {
            var templateArgs = new ViewBase.Params();
            ViewBase.AddTemplateArgument(templateArgs, "id", this.Id);
            Exchange("./api/notifications/email/templates/{id}/conditions", Method.Delete, null, templateArgs);
        }

        /// <summary>
        /// Awaitable form of UnsetEmailCondition, using the same path and id.
        /// </summary>
        [EmitterInfo("Href", @"/api/notifications/email/templates/{id}/conditions")]
        [EmitterInfo("Operation", @"Delete")]
        public async Task UnsetEmailConditionAsync() {
            var templateArgs = new ViewBase.Params();
            ViewBase.AddTemplateArgument(templateArgs, "id", this.Id);
            await ExchangeAsync("./api/notifications/email/templates/{id}/conditions", Method.Delete, null, templateArgs);
        }

        /// <summary>
        /// Cancellable form of UnsetEmailCondition; the token is passed to ExchangeAsync.
        /// </summary>
        [EmitterInfo("Href", @"/api/notifications/email/templates/{id}/conditions")]
        [EmitterInfo("Operation", @"Delete")]
        public async Task UnsetEmailConditionAsync(CancellationToken cancellationToken) {
            var templateArgs = new ViewBase.Params();
            ViewBase.AddTemplateArgument(templateArgs, "id", this.Id);
            await ExchangeAsync("./api/notifications/email/templates/{id}/conditions", Method.Delete, null, templateArgs, cancellationToken);
        }

        /// <summary>
        /// Reads this template's conditions with a GET, which has no body. The response is wrapped
        /// as an EmailTemplateConditions view sharing this client.
        /// </summary>
        [EmitterInfo("Href", @"/api/notifications/email/templates/{id}/conditions")]
        [EmitterInfo("Operation", @"Get")]
        public EmailTemplateConditions GetEmailConditions() {
            var templateArgs = new ViewBase.Params();
            ViewBase.AddTemplateArgument(templateArgs, "id", this.Id);
            var responseMessage = this.ExchangeForMessage<SchemaTypeEmailTemplateConditions>("./api/notifications/email/templates/{id}/conditions", Method.Get, null, templateArgs);
            return ViewBase.FromSchemaObject<Views.EmailTemplateConditions>(this.Client, responseMessage);
        }

        /// <summary>
        /// Awaitable GET of the conditions, wrapped the same way.
        /// </summary>
        [EmitterInfo("Href", @"/api/notifications/email/templates/{id}/conditions")]
        [EmitterInfo("Operation", @"Get")]
        public async Task<EmailTemplateConditions> GetEmailConditionsAsync() {
            var templateArgs = new ViewBase.Params();
            ViewBase.AddTemplateArgument(templateArgs, "id", this.Id);
            var responseMessage = await this.ExchangeForMessageAsync<SchemaTypeEmailTemplateConditions>("./api/notifications/email/templates/{id}/conditions", Method.Get, null, templateArgs);
            return ViewBase.FromSchemaObject<Views.EmailTemplateConditions>(this.Client, responseMessage);
        }

        /// <summary>
        /// Cancellable GET of the conditions; the token is forwarded with the request.
        /// </summary>
        [EmitterInfo("Href", @"/api/notifications/email/templates/{id}/conditions")]
        [EmitterInfo("Operation", @"Get")]
        public async Task<EmailTemplateConditions> GetEmailConditionsAsync(CancellationToken cancellationToken) {
            var templateArgs = new ViewBase.Params();
            ViewBase.AddTemplateArgument(templateArgs, "id", this.Id);
            var responseMessage = await this.ExchangeForMessageAsync<SchemaTypeEmailTemplateConditions>("./api/notifications/email/templates/{id}/conditions", Method.Get, null, templateArgs, cancellationToken);
            return ViewBase.FromSchemaObject<Views.EmailTemplateConditions>(this.Client, responseMessage);
        }

        /// <summary>
        /// POSTs one condition, given as input and converted to its schema form, to this template's
        /// conditions path. The server's reply comes back as a new EmailTemplateCondition view;
        /// input itself is not updated.
        /// </summary>
        [EmitterInfo("Href", @"/api/notifications/email/templates/{id}/conditions")]
        [EmitterInfo("Operation", @"Post")]
        public EmailTemplateCondition SetEmailCondition(EmailTemplateCondition input) {
            var templateArgs = new ViewBase.Params();
            ViewBase.AddTemplateArgument(templateArgs, "id", this.Id);
            var responseMessage = this.ExchangeForMessage<SchemaTypeEmailTemplateCondition>("./api/notifications/email/templates/{id}/conditions", Method.Post, ViewBase.ToSchemaObject<SchemaTypeEmailTemplateCondition>(input), templateArgs);
            return ViewBase.FromSchemaObject<Views.EmailTemplateCondition>(this.Client, responseMessage);
        }

        /// <summary>
        /// Awaitable POST of the condition, with the same conversion in both directions.
        /// </summary>
        [EmitterInfo("Href", @"/api/notifications/email/templates/{id}/conditions")]
        [EmitterInfo("Operation", @"Post")]
        public async Task<EmailTemplateCondition> SetEmailConditionAsync(EmailTemplateCondition input) {
            var templateArgs = new ViewBase.Params();
            ViewBase.AddTemplateArgument(templateArgs, "id", this.Id);
            var responseMessage = await this.ExchangeForMessageAsync<SchemaTypeEmailTemplateCondition>("./api/notifications/email/templates/{id}/conditions", Method.Post, ViewBase.ToSchemaObject<SchemaTypeEmailTemplateCondition>(input), templateArgs);
            return ViewBase.FromSchemaObject<Views.EmailTemplateCondition>(this.Client, responseMessage);
        }

        /// <summary>
        /// Cancellable POST of the condition; the token comes first and the condition second, and
        /// the token is passed on to ExchangeForMessageAsync.
        /// </summary>
        [EmitterInfo("Href", @"/api/notifications/email/templates/{id}/conditions")]
        [EmitterInfo("Operation", @"Post")]
        public async Task<EmailTemplateCondition> SetEmailConditionAsync(CancellationToken cancellationToken, EmailTemplateCondition input) {
            var templateArgs = new ViewBase.Params();
            ViewBase.AddTemplateArgument(templateArgs, "id", this.Id);
            var responseMessage = await this.ExchangeForMessageAsync<SchemaTypeEmailTemplateCondition>("./api/notifications/email/templates/{id}/conditions", Method.Post, ViewBase.ToSchemaObject<SchemaTypeEmailTemplateCondition>(input), templateArgs, cancellationToken);
            return ViewBase.FromSchemaObject<Views.EmailTemplateCondition>(this.Client, responseMessage);
        }
    }
 }
