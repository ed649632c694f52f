/*
 * Wraps the taskStatus schema type in a view whose properties mirror its fields: task id,
 * description, status message, state, two long timestamps, error messages, links and extra XML
 * content. Construction checks the client and the schema object for null, then fills the
 * properties through PopulateFromSchemaObject after the ViewBase part is copied. ToSchemaObject
 * builds a new taskStatus and fills it the other way through PopulateSchemaObject. Only the links
 * are converted, into LinkTag views that get this view's Client; every other field is copied
 * directly.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(taskStatus))]
    public class TaskStatus : ViewBase
    {
        #region Constructors
        public TaskStatus(Views.Http.IRestClient client, taskStatus schemaObject) : base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            PopulateFromSchemaObject(schemaObject);
        }

        public TaskStatus() : base() { }
        #endregion

        #region Methods
        protected void PopulateFromSchemaObject(taskStatus schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            base.PopulateFromSchemaObject(schemaObject);

            this.TaskId = schemaObject.taskId;

            this.Description = schemaObject.description;

            this.StatusMessage = schemaObject.statusMessage;

            this.TaskState = schemaObject.taskState;

            // The times are copied as raw long values, with no conversion in either direction.
            this.CreatedTime = schemaObject.createdTime;

            this.LastUpdateTime = schemaObject.lastUpdateTime;

            // ErrorMessages is assigned by reference, so the view and the schema object share one
            // string array.
            this.ErrorMessages = schemaObject.errorMessages;

            // Links is the one field converted element by element: each linkTag becomes a LinkTag
            // view created with this view's Client.
            Links = ViewBase.ConvertArray<linkTag, LinkTag>(
                schemaObject.links,
                x => ViewBase.FromSchemaObject<LinkTag>(this.Client, x));

            this.Any = schemaObject.Any;

            this.AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(taskStatus schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);

            schemaObject.taskId = this.TaskId;

            schemaObject.description = this.Description;

            schemaObject.statusMessage = this.StatusMessage;

            schemaObject.taskState = this.TaskState;

            schemaObject.createdTime = this.CreatedTime;

            schemaObject.lastUpdateTime = this.LastUpdateTime;

            schemaObject.errorMessages = this.ErrorMessages;

            // Reverses the link conversion so the schema object carries linkTag objects rather
            // than views.
            schemaObject.links = ViewBase.ConvertArray<LinkTag, linkTag>(
                this.Links,
                ViewBase.ToSchemaObject<linkTag>);

            schemaObject.Any = this.Any;

            schemaObject.AnyAttr = this.AnyAttr;
        }

        protected override object ToSchemaObject()
        {
            var result = new taskStatus();
            PopulateSchemaObject(result);
            return result;
        }
        public string TaskId { get; set; }

        public string Description { get; set; }

        public string StatusMessage { get; set; }

        public string TaskState { get; set; }

        public long CreatedTime { get; set; }

        public long LastUpdateTime { get; set; }

        public string[] ErrorMessages { get; set; }

        public LinkTag[] Links { get; set; }

        public System.Xml.XmlElement[] Any { get; set; }

        public System.Xml.XmlAttribute[] AnyAttr { get; set; }
        #endregion
    }
}
