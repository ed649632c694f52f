/*
 * Wraps the taskStatuses schema type, a holder whose only field of its own is the taskstatus
 * array. The checking constructor calls PopulateFromSchemaObject, which converts each taskStatus
 * into a TaskStatus view given this view's Client. ToSchemaObject creates a new taskStatuses, and
 * PopulateSchemaObject converts the views back into it.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(taskStatuses))]
    public class TaskStatuses : ViewBase
    {
        #region Constructors
        public TaskStatuses(Views.Http.IRestClient client, taskStatuses schemaObject) : base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            PopulateFromSchemaObject(schemaObject);
        }

        public TaskStatuses() : base() { }
        #endregion

        #region Methods
        protected void PopulateFromSchemaObject(taskStatuses schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            base.PopulateFromSchemaObject(schemaObject);

            // Each element is converted with the same Client value this collection view holds.
            Taskstatus = ViewBase.ConvertArray<taskStatus, TaskStatus>(
                schemaObject.taskstatus,
                x => ViewBase.FromSchemaObject<TaskStatus>(this.Client, x));
        }

        protected void PopulateSchemaObject(taskStatuses schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);

            // The property keeps the spelling Taskstatus, and ToSchemaObject<taskStatus> turns
            // each view back into a schema element.
            schemaObject.taskstatus = ViewBase.ConvertArray<TaskStatus, taskStatus>(
                this.Taskstatus,
                ViewBase.ToSchemaObject<taskStatus>);
        }

        protected override object ToSchemaObject()
        {
            var result = new taskStatuses();
            PopulateSchemaObject(result);
            return result;
        }
        public TaskStatus[] Taskstatus { get; set; }
        #endregion
    }
}
