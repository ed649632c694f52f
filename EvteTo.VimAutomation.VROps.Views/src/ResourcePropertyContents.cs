/*
 * Carries one resource id, its array of property contents, and any extra XML elements and
 * attributes, and converts this set to and from the resourcePropertyContents schema object. The
 * typed property contents are converted element by element into PropertyContent views. Any and
 * AnyAttr are not converted: the same array references are handed across. Changes to those
 * XmlElement or XmlAttribute arrays therefore show on both the view and the schema object.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(resourcePropertyContents))]
    public class ResourcePropertyContents : ViewBase
    {
        public ResourcePropertyContents(IRestClient client, resourcePropertyContents schemaObject) : base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            // Runs only after both arguments have passed the null checks.
            PopulateFromSchemaObject(schemaObject);
        }

        public ResourcePropertyContents()
        {
        }

        protected void PopulateFromSchemaObject(resourcePropertyContents schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            base.PopulateFromSchemaObject(schemaObject);
            ResourceId = schemaObject.resourceId;
            Propertycontents = ConvertArray(schemaObject.propertycontents, x => FromSchemaObject<PropertyContent>(Client, x));
            Any = schemaObject.Any;
            AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(resourcePropertyContents schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.resourceId = ResourceId;
            // Fields are written back in the same order they are read; only propertycontents needs
            // per-element conversion.
            schemaObject.propertycontents = ConvertArray(Propertycontents, ToSchemaObject<propertyContent>);
            schemaObject.Any = Any;
            schemaObject.AnyAttr = AnyAttr;
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new resourcePropertyContents {};
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public string ResourceId { get; set; }

        public PropertyContent[] Propertycontents { get; set; }

        /// <summary>
        /// Holds extra XML elements from the schema object; the conversion never inspects or copies
        /// their contents.
        /// </summary>
        public XmlElement[] Any { get; set; }

        public XmlAttribute[] AnyAttr { get; set; }

    }
}
