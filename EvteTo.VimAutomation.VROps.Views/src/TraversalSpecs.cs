/*
 * Wraps the traversalSpecs schema type, whose own content is the traversalspec array. Reading
 * converts each traversalSpec into a TraversalSpec view given this view's Client, after ViewBase
 * copies its part. ToSchemaObject builds a new traversalSpecs, and PopulateSchemaObject turns the
 * views back into traversalSpec objects.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(traversalSpecs))]
    public class TraversalSpecs : ViewBase
    {
        #region Constructors
        public TraversalSpecs(Views.Http.IRestClient client, traversalSpecs schemaObject) : base(client)
        {
            // Both arguments are checked before any copying starts; a null in either one throws
            // ArgumentNullException.
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            PopulateFromSchemaObject(schemaObject);
        }

        public TraversalSpecs() : base() { }
        #endregion

        #region Methods
        protected void PopulateFromSchemaObject(traversalSpecs schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            base.PopulateFromSchemaObject(schemaObject);

            Traversalspec = ViewBase.ConvertArray<traversalSpec, TraversalSpec>(
                schemaObject.traversalspec,
                x => ViewBase.FromSchemaObject<TraversalSpec>(this.Client, x));
        }

        protected void PopulateSchemaObject(traversalSpecs schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);

            // Uses the ToSchemaObject method group as the converter, which mirrors the lambda used
            // in PopulateFromSchemaObject.
            schemaObject.traversalspec = ViewBase.ConvertArray<TraversalSpec, traversalSpec>(
                this.Traversalspec,
                ViewBase.ToSchemaObject<traversalSpec>);
        }

        protected override object ToSchemaObject()
        {
            var result = new traversalSpecs();
            PopulateSchemaObject(result);
            return result;
        }
        public TraversalSpec[] Traversalspec { get; set; }
        #endregion
    }
}
