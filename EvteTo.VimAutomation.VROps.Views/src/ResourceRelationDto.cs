/*
 * Represents a set of resources under one relationship type, with paging info and links, and
 * converts it to and from the resourceRelationDto schema object. PageInfo is converted as a single
 * nested object. Links and Resource are converted element by element into LinkTag and ResourceDto
 * views that share this view's Client. RelationshipType is copied as a plain string.
 * ToSchemaObject reverses each step onto a new resourceRelationDto.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(resourceRelationDto))]
    public class ResourceRelationDto : ViewBase
    {
        /// <summary>
        /// Throws ArgumentNullException if either argument is null, then reads every field from
        /// schemaObject.
        /// </summary>
        public ResourceRelationDto(IRestClient client, resourceRelationDto schemaObject) : base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }

        public ResourceRelationDto()
        {
        }

        protected void PopulateFromSchemaObject(resourceRelationDto schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            base.PopulateFromSchemaObject(schemaObject);
            PageInfo = FromSchemaObject<PageInfo>(Client, schemaObject.pageInfo);
            Links = ConvertArray(schemaObject.links, x => FromSchemaObject<LinkTag>(Client, x));
            RelationshipType = schemaObject.relationshipType;
            // Each schema resource becomes a full ResourceDto view, so that type's own conversion
            // runs once for every element.
            Resource = ConvertArray(schemaObject.resource, x => FromSchemaObject<ResourceDto>(Client, x));
        }

        protected void PopulateSchemaObject(resourceRelationDto schemaObject)
        {
            // The base part is written before the page info, links and resources.
            base.PopulateSchemaObject(schemaObject);
            schemaObject.pageInfo = ToSchemaObject<pageInfo>(PageInfo);
            schemaObject.links = ConvertArray(Links, ToSchemaObject<linkTag>);
            schemaObject.relationshipType = RelationshipType;
            schemaObject.resource = ConvertArray(Resource, ToSchemaObject<resourceDto>);
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new resourceRelationDto {};
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public PageInfo PageInfo { get; set; }

        public LinkTag[] Links { get; set; }

        public string RelationshipType { get; set; }

        public ResourceDto[] Resource { get; set; }

    }
}
