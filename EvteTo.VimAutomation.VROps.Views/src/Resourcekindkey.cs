/*
 * Pairs a resource kind name with its adapter kind and converts the pair to and from the
 * resourcekindkey schema class. The client constructor copies both strings in, and ToSchemaObject
 * writes them into a new schema object.
 */
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
using System;


namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(resourcekindkey))]
    public class Resourcekindkey
        : ViewBase
    {
        #region constructors
        /// <summary>
        /// Both arguments must be non-null or ArgumentNullException is thrown.
        /// </summary>
        public Resourcekindkey(IRestClient client, resourcekindkey schemaObject)
            : base(client)
        {
            if (client == null) {
                throw new ArgumentNullException(nameof(client));
            }

            if (schemaObject == null) {
                throw new ArgumentNullException(nameof(schemaObject));
            }

            PopulateFromSchemaObject((resourcekindkey)schemaObject);
        }
        public Resourcekindkey() : base()
        {
        }
        #endregion
        #region methods 
        protected void PopulateFromSchemaObject(resourcekindkey schemaObject)
        {
            if (schemaObject == null) {
                throw new ArgumentNullException(nameof(schemaObject));
            }

            base.PopulateFromSchemaObject(schemaObject);
            ResourceKind = (string)schemaObject.resourceKind;
            AdapterKind = (string)schemaObject.adapterKind;
        }
        protected void PopulateSchemaObject(resourcekindkey schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.resourceKind = ResourceKind;
            schemaObject.adapterKind = AdapterKind;
        }
        /// <summary>
        /// Every call returns a new resourcekindkey holding the current two strings, so later
        /// changes to this view do not alter one already returned.
        /// </summary>
        protected override Object ToSchemaObject()
        {
            var schemaObject = new resourcekindkey();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        #endregion //methods

        #region properties
        public string ResourceKind
        { get; set; }
        public string AdapterKind
        { get; set; }
        #endregion //properties
    }
}
