/*
 * Represents one note attached to an alert, converts it to and from its schema form, and can
 * delete it. Conversion works as in the other views: the inherited state first, then the fields,
 * with the extension and links turned into views that share this view's Client. The three delete
 * methods differ only in being blocking, awaitable, or awaitable with cancellation. Each builds
 * template arguments from AlertId and Id and sends a DELETE with no body to the same relative
 * path, so both properties must hold the note's alert id and note id before a delete is called.
 */
using System;
using System.Xml;

using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(Schema.alertNote))]
    public class AlertNote : ViewBase
    {
        public AlertNote(IRestClient client, Schema.alertNote schemaObject)
             : base(client)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");

            this.PopulateFromSchemaObject(schemaObject);
        }

        public AlertNote()
        {
        }

        protected void PopulateFromSchemaObject(Schema.alertNote schemaObject)
        {
            if(schemaObject == null) throw new ArgumentNullException("schemaObject");

            base.PopulateFromSchemaObject(schemaObject);

            this.AlertId = schemaObject.alertId;

            // CreationTimeUTC is a long with no Specified flag, so it is copied as is and an unset
            // value reads as zero.
            this.CreationTimeUTC = schemaObject.creationTimeUTC;

            this.Type = schemaObject.type;

            this.UserId = schemaObject.userId;

            this.UserName = schemaObject.userName;

            this.Note = schemaObject.note;

            this.Extension = FromSchemaObject<Views.Extension>(this.Client, schemaObject.extension);

            this.Links = ConvertArray<Schema.linkTag, Views.LinkTag>(schemaObject.links, x => FromSchemaObject<Views.LinkTag>(this.Client, x));

            this.Any = schemaObject.Any;

            // Id is the note's own id; the delete methods use it for the noteId placeholder, while
            // AlertId fills id.
            this.Id = schemaObject.id;

            this.AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(Schema.alertNote schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);

            schemaObject.alertId = this.AlertId;

            schemaObject.creationTimeUTC = this.CreationTimeUTC;

            schemaObject.type = this.Type;

            schemaObject.userId = this.UserId;

            schemaObject.userName = this.UserName;

            schemaObject.note = this.Note;

            schemaObject.extension = ToSchemaObject<Schema.extension>(this.Extension);

            schemaObject.links = ConvertArray<Views.LinkTag, Schema.linkTag>(this.Links, ToSchemaObject<Schema.linkTag>);

            schemaObject.Any = this.Any;

            schemaObject.id = this.Id;

            schemaObject.AnyAttr = this.AnyAttr;
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new Schema.alertNote();
            this.PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public string AlertId { get; set; }
        public long CreationTimeUTC { get; set; }
        public string Type { get; set; }
        public string UserId { get; set; }
        public string UserName { get; set; }
        public string Note { get; set; }
        public Views.Extension Extension { get; set; }
        public Views.LinkTag[] Links { get; set; }
        public XmlElement[] Any { get; set; }
        public string Id { get; set; }
        public XmlAttribute[] AnyAttr { get; set; }

        #region Operations
        /// <summary>
        /// Deletes the specified alert note.
        /// </summary>
        [EmitterInfo("Href", "/api/alerts/{id}/notes/{noteId}")]
        [EmitterInfo("Operation", "Delete")]
        public void DeleteAlertNote()
        {
            // Arguments are keyed by the placeholder names in the path. With AlertId "a1" and Id
            // "n7", args carries id = a1 and noteId = n7 for ./api/alerts/{id}/notes/{noteId}.
            var args = new Params();
            AddTemplateArgument(args, "id", this.AlertId);
            AddTemplateArgument(args, "noteId", this.Id);
            // A null body is passed since this delete sends no content, and the result of Exchange
            // is not used.
            Exchange("./api/alerts/{id}/notes/{noteId}", Method.Delete, null, args);
        }

        /// <summary>
        /// Deletes the specified alert note.
        /// </summary>
        [EmitterInfo("Href", "/api/alerts/{id}/notes/{noteId}")]
        [EmitterInfo("Operation", "Delete")]
        public async System.Threading.Tasks.Task DeleteAlertNoteAsync(System.Threading.CancellationToken cancellationToken)
        {
            var args = new Params();
            AddTemplateArgument(args, "id", this.AlertId);
            AddTemplateArgument(args, "noteId", this.Id);
            // The caller's token is passed on to ExchangeAsync; the other async overload passes
            // none.
            await ExchangeAsync("./api/alerts/{id}/notes/{noteId}", Method.Delete, null, args, cancellationToken);
        }

        /// <summary>
        /// Deletes the specified alert note.
        /// </summary>
        [EmitterInfo("Href", "/api/alerts/{id}/notes/{noteId}")]
        [EmitterInfo("Operation", "Delete")]
        public async System.Threading.Tasks.Task DeleteAlertNoteAsync()
        {
            var args = new Params();
            AddTemplateArgument(args, "id", this.AlertId);
            AddTemplateArgument(args, "noteId", this.Id);
            // Same request as the token overload, but no cancellation token is passed to
            // ExchangeAsync.
            await ExchangeAsync("./api/alerts/{id}/notes/{noteId}", Method.Delete, null, args);
        }
        #endregion
    }
}
