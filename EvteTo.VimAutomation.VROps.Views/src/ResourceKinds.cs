/*
 * Represents a page of resource kinds for an adapter kind and converts it to and from the
 * resourceKinds schema class. Paging details, links and each resource kind entry become their own
 * view types on the way in and schema objects again on the way out. Every nested conversion is
 * handed the same Client, so the ResourceKind entries are bound to this view's client when their
 * emitters are used.
 */
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
using System;


namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(resourceKinds))]
    public class ResourceKinds
        : ViewBase
    {
        #region constructors
        /// <summary>
        /// Both arguments must be non-null or ArgumentNullException is thrown.
        /// </summary>
        public ResourceKinds(IRestClient client, resourceKinds schemaObject)
            : base(client)
        {
            if (client == null) {
                throw new ArgumentNullException(nameof(client));
            }

            if (schemaObject == null) {
                throw new ArgumentNullException(nameof(schemaObject));
            }

            PopulateFromSchemaObject((resourceKinds)schemaObject);
        }
        public ResourceKinds() : base()
        {
        }
        #endregion
        #region methods 
        protected void PopulateFromSchemaObject(resourceKinds schemaObject)
        {
            if (schemaObject == null) {
                throw new ArgumentNullException(nameof(schemaObject));
            }

            base.PopulateFromSchemaObject(schemaObject);
            // PageInfo is a single nested object converted directly; the entries themselves are in
            // Resourcekind.
            PageInfo = (PageInfo)FromSchemaObject<PageInfo>(Client, schemaObject.pageInfo);
            Links = (LinkTag[])ConvertArray(schemaObject.links, delegate(linkTag x) { return (LinkTag)FromSchemaObject<LinkTag>(Client, x); });
            AdapterKind = (string)schemaObject.adapterKind;
            // Each resourceKind element becomes a full ResourceKind view. That view's emitters
            // take their path from its own AdapterKind and Key, not from this list's AdapterKind.
            Resourcekind = (ResourceKind[])ConvertArray(schemaObject.resourcekind, delegate(resourceKind x) { return (ResourceKind)FromSchemaObject<ResourceKind>(Client, x); });
        }
        protected void PopulateSchemaObject(resourceKinds schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.pageInfo = (pageInfo)ToSchemaObject<pageInfo>(PageInfo);
            schemaObject.links = (linkTag[])ConvertArray(Links, delegate(LinkTag x) { return (linkTag)ToSchemaObject<linkTag>(x); });
            schemaObject.adapterKind = AdapterKind;
            schemaObject.resourcekind = (resourceKind[])ConvertArray(Resourcekind, delegate(ResourceKind x) { return (resourceKind)ToSchemaObject<resourceKind>(x); });
        }
        /// <summary>
        /// Builds a new resourceKinds on each call, with every entry converted back to a
        /// resourceKind.
        /// </summary>
        protected override Object ToSchemaObject()
        {
            var schemaObject = new resourceKinds();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        #endregion //methods

        #region properties
        public PageInfo PageInfo
        { get; set; }
        public LinkTag[] Links
        { get; set; }
        public string AdapterKind
        { get; set; }
        public ResourceKind[] Resourcekind
        { get; set; }
        #endregion //properties
    }
}
