/*
 * Models the metering of a resource and converts it to and from the resourceMetering schema class.
 * It holds the resource's id, a total price, per-item metering details and the metering of its
 * sub-resources. SubResourcesMetering holds further ResourceMetering views, so conversion in
 * either direction walks the whole tree, and each level goes through the same populate methods.
 */
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
using System;
using System.Xml;


namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(resourceMetering))]
    public class ResourceMetering
        : ViewBase
    {
        #region constructors
        /// <summary>
        /// Both arguments must be non-null or ArgumentNullException is thrown.
        /// </summary>
        public ResourceMetering(IRestClient client, resourceMetering schemaObject)
            : base(client)
        {
            if (client == null) {
                throw new ArgumentNullException(nameof(client));
            }

            if (schemaObject == null) {
                throw new ArgumentNullException(nameof(schemaObject));
            }

            PopulateFromSchemaObject((resourceMetering)schemaObject);
        }
        public ResourceMetering() : base()
        {
        }
        #endregion
        #region methods 
        protected void PopulateFromSchemaObject(resourceMetering schemaObject)
        {
            if (schemaObject == null) {
                throw new ArgumentNullException(nameof(schemaObject));
            }

            base.PopulateFromSchemaObject(schemaObject);
            MeteringDetails = (MeteringDetail[])ConvertArray(schemaObject.meteringDetails, delegate(meteringDetail x) { return (MeteringDetail)FromSchemaObject<MeteringDetail>(Client, x); });
            // The conversion is recursive. Each sub-resource element becomes a ResourceMetering
            // that converts its own sub-resources in turn, so a tree three levels deep yields
            // three nested levels of views.
            SubResourcesMetering = (ResourceMetering[])ConvertArray(schemaObject.subResourcesMetering, delegate(resourceMetering x) { return (ResourceMetering)FromSchemaObject<ResourceMetering>(Client, x); });
            // The XML arrays are shared by reference with the schema object.
            Any = (XmlElement[])schemaObject.Any;
            ResourceId = (string)schemaObject.resourceId;
            // TotalPrice is a double copied by value; nothing here checks it against the details
            // or the sub-resources.
            TotalPrice = schemaObject.totalPrice;
            AnyAttr = (XmlAttribute[])schemaObject.AnyAttr;
        }
        protected void PopulateSchemaObject(resourceMetering schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.meteringDetails = (meteringDetail[])ConvertArray(MeteringDetails, delegate(MeteringDetail x) { return (meteringDetail)ToSchemaObject<meteringDetail>(x); });
            // Sub-resource views are converted back the same recursive way, level by level.
            schemaObject.subResourcesMetering = (resourceMetering[])ConvertArray(SubResourcesMetering, delegate(ResourceMetering x) { return (resourceMetering)ToSchemaObject<resourceMetering>(x); });
            schemaObject.Any = Any;
            schemaObject.resourceId = ResourceId;
            schemaObject.totalPrice = TotalPrice;
            schemaObject.AnyAttr = AnyAttr;
        }
        protected override Object ToSchemaObject()
        {
            var schemaObject = new resourceMetering();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        #endregion //methods

        #region properties
        public MeteringDetail[] MeteringDetails
        { get; set; }
        public ResourceMetering[] SubResourcesMetering
        { get; set; }
        public XmlElement[] Any
        { get; set; }
        public string ResourceId
        { get; set; }
        public Double TotalPrice
        { get; set; }
        public XmlAttribute[] AnyAttr
        { get; set; }
        #endregion //properties
    }
}
