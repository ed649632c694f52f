/*
 * Pairs one resource with its related resources, an extension object and links, and converts this
 * to and from the resourceRelations schema object. Resource and Extension each go through
 * single-object conversion, and Links goes through per-element conversion. RelatedResources, Any
 * and AnyAttr are copied without conversion. The schema member is accessed as @extension in both
 * directions. In ToSchemaObject<@extension>, that name is the schema type, while the Extension
 * property holds the view type.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(resourceRelations))]
    public class ResourceRelations : ViewBase
    {
        public ResourceRelations(IRestClient client, resourceRelations schemaObject) : base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            // Reached only when both the client and the schema object are non-null.
            PopulateFromSchemaObject(schemaObject);
        }

        public ResourceRelations()
        {
        }

        protected void PopulateFromSchemaObject(resourceRelations schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            base.PopulateFromSchemaObject(schemaObject);
            // Converts one nested ResourceDto, not an array as ResourceRelationDto does.
            Resource = FromSchemaObject<ResourceDto>(Client, schemaObject.resource);
            RelatedResources = schemaObject.relatedResources;
            Extension = FromSchemaObject<Extension>(Client, schemaObject.@extension);
            Links = ConvertArray(schemaObject.links, x => FromSchemaObject<LinkTag>(Client, x));
            Any = schemaObject.Any;
            AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(resourceRelations schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.resource = ToSchemaObject<resourceDto>(Resource);
            schemaObject.relatedResources = RelatedResources;
            schemaObject.@extension = ToSchemaObject<@extension>(Extension);
            schemaObject.links = ConvertArray(Links, ToSchemaObject<linkTag>);
            schemaObject.Any = Any;
            schemaObject.AnyAttr = AnyAttr;
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new resourceRelations {};
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public ResourceDto Resource { get; set; }

        /// <summary>
        /// A single string rather than a list of resources; nothing here parses it.
        /// </summary>
        public string RelatedResources { get; set; }

        public Extension Extension { get; set; }

        public LinkTag[] Links { get; set; }

        public XmlElement[] Any { get; set; }

        public XmlAttribute[] AnyAttr { get; set; }

    }
}
