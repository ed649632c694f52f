/*
 * Wraps the traversalSpecInstance schema type: adapter kind, resource kind and name strings, an
 * array of resource selections, the included adapter kinds and a SelectAllResources flag. The
 * constructor checks its arguments and calls PopulateFromSchemaObject. That method lets ViewBase
 * copy its part, copies the strings and the flag, and converts each resourceSelection into a
 * ResourceSelection view created with this view's Client. ToSchemaObject creates a new
 * traversalSpecInstance, and PopulateSchemaObject writes the properties back into it, turning the
 * views into resourceSelection objects again.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(traversalSpecInstance))]
    public class TraversalSpecInstance : ViewBase
    {
        #region Constructors
        public TraversalSpecInstance(Views.Http.IRestClient client, traversalSpecInstance schemaObject) : base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            PopulateFromSchemaObject(schemaObject);
        }

        public TraversalSpecInstance() : base() { }
        #endregion

        #region Methods
        protected void PopulateFromSchemaObject(traversalSpecInstance schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            base.PopulateFromSchemaObject(schemaObject);

            this.AdapterKind = schemaObject.adapterKind;

            this.ResourceKind = schemaObject.resourceKind;

            this.Name = schemaObject.name;

            // Only resourceSelection is converted element by element; IncludedAdapterKinds stays a
            // string array shared by reference with the schema object.
            ResourceSelection = ViewBase.ConvertArray<resourceSelection, ResourceSelection>(
                schemaObject.resourceSelection,
                x => ViewBase.FromSchemaObject<ResourceSelection>(this.Client, x));

            this.IncludedAdapterKinds = schemaObject.includedAdapterKinds;

            this.SelectAllResources = schemaObject.selectAllResources;
        }

        protected void PopulateSchemaObject(traversalSpecInstance schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);

            schemaObject.adapterKind = this.AdapterKind;

            schemaObject.resourceKind = this.ResourceKind;

            schemaObject.name = this.Name;

            schemaObject.resourceSelection = ViewBase.ConvertArray<ResourceSelection, resourceSelection>(
                this.ResourceSelection,
                ViewBase.ToSchemaObject<resourceSelection>);

            schemaObject.includedAdapterKinds = this.IncludedAdapterKinds;

            // A bool always carries a value, so SelectAllResources is written back even when it is
            // false.
            schemaObject.selectAllResources = this.SelectAllResources;
        }

        protected override object ToSchemaObject()
        {
            var result = new traversalSpecInstance();
            PopulateSchemaObject(result);
            return result;
        }
        public string AdapterKind { get; set; }

        public string ResourceKind { get; set; }

        public string Name { get; set; }

        public ResourceSelection[] ResourceSelection { get; set; }

        public string[] IncludedAdapterKinds { get; set; }

        public bool SelectAllResources { get; set; }
        #endregion
    }
}
