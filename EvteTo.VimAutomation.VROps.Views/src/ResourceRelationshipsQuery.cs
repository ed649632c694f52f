/*
 * Describes a relationship lookup and maps it to and from the resourceRelationshipsQuery schema
 * object. It holds a resource id string, a nested ResourceQuery filter, a hierarchy depth and a
 * relationship type. Only the nested query is converted, through the ResourceQuery view, so that
 * view's whole field mapping runs inside this one. The other values and the extra XML arrays are
 * copied directly. ToSchemaObject writes them back in the same order onto a new
 * resourceRelationshipsQuery.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(resourceRelationshipsQuery))]
    public class ResourceRelationshipsQuery : ViewBase
    {
        public ResourceRelationshipsQuery(IRestClient client, resourceRelationshipsQuery schemaObject) : base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            // Both arguments are null-checked before the nested ResourceQuery is built.
            PopulateFromSchemaObject(schemaObject);
        }

        public ResourceRelationshipsQuery()
        {
        }

        protected void PopulateFromSchemaObject(resourceRelationshipsQuery schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            base.PopulateFromSchemaObject(schemaObject);
            ResourceIds = schemaObject.resourceIds;
            ResourceQuery = FromSchemaObject<ResourceQuery>(Client, schemaObject.resourceQuery);
            // HierarchyDepth is an int with no Specified flag. A depth of 0 is always copied to
            // the schema object, with no way in this class to mark it absent.
            HierarchyDepth = schemaObject.hierarchyDepth;
            Any = schemaObject.Any;
            RelationshipType = schemaObject.relationshipType;
            AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(resourceRelationshipsQuery schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.resourceIds = ResourceIds;
            schemaObject.resourceQuery = ToSchemaObject<resourceQuery>(ResourceQuery);
            schemaObject.hierarchyDepth = HierarchyDepth;
            schemaObject.Any = Any;
            schemaObject.relationshipType = RelationshipType;
            schemaObject.AnyAttr = AnyAttr;
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new resourceRelationshipsQuery {};
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        /// <summary>
        /// A single string copied unchanged; nothing here splits it into separate ids.
        /// </summary>
        public string ResourceIds { get; set; }

        public ResourceQuery ResourceQuery { get; set; }

        public int HierarchyDepth { get; set; }

        public XmlElement[] Any { get; set; }

        public string RelationshipType { get; set; }

        public XmlAttribute[] AnyAttr { get; set; }

    }
}
