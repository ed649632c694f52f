/*
 * Wraps five schema types (a resource list, a filter, an identifier, an identifier type and a
 * resource key) as view objects and copies their fields both ways. Each class has a constructor
 * that takes a REST client and a schema object, checks both for null and fills the view through
 * PopulateFromSchemaObject, and a parameterless constructor that leaves every property at its
 * default. Reading calls the base class first, then copies plain fields directly and turns nested
 * schema objects and arrays into views through FromSchemaObject and ConvertArray, passing the same
 * client down. ToSchemaObject goes the other way: it creates a new schema instance and fills it
 * through PopulateSchemaObject, again starting with the base class. The XmlElement and
 * XmlAttribute arrays and the string array are assigned, not copied, so a view and its schema
 * object share those array instances.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System;
    using System.Xml;
    using Schema = EvteTo.VimAutomation.VROps.Schema;

    /// <summary>
    /// A page of resources: page info, links and resource entries, each turned into its own view
    /// with this object's client.
    /// </summary>
    [SchemaType(typeof(Schema.resourceDtoList))]
    public class ResourceDtoList : ViewBase
    {
        /// <summary>
        /// base(client) runs before these checks, so the base constructor receives the client even
        /// when it is null, and this constructor throws only afterwards.
        /// </summary>
        public ResourceDtoList(Http.IRestClient client, Schema.resourceDtoList schemaObject)
            : base(client)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            if (schemaObject == null)
            {
                throw new ArgumentNullException("schemaObject");
            }
            PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Leaves PageInfo, Links and Resource null; a caller fills them by hand before
        /// ToSchemaObject is called.
        /// </summary>
        public ResourceDtoList()
        {
        }

        /// <summary>
        /// This overload takes the concrete schema type, and base.PopulateFromSchemaObject resolves
        /// to the base class's version, so inherited fields are set before this type's own.
        /// </summary>
        protected void PopulateFromSchemaObject(Schema.resourceDtoList schemaObject)
        {
            if (schemaObject == null)
            {
                throw new ArgumentNullException("schemaObject");
            }
            base.PopulateFromSchemaObject(schemaObject);
            PageInfo = FromSchemaObject<PageInfo>(Client, schemaObject.pageInfo);
            // The lambda turns each array element into a LinkTag view built with this view's
            // client, so nested links can use the same client as their parent.
            Links = ConvertArray<Schema.linkTag, LinkTag>(schemaObject.links, item => FromSchemaObject<LinkTag>(Client, item));
            Resource = ConvertArray<Schema.resourceDto, ResourceDto>(schemaObject.resource, item => FromSchemaObject<ResourceDto>(Client, item));
        }

        /// <summary>
        /// Mirrors PopulateFromSchemaObject field for field; a property added to one method must
        /// also be added to the other, or it is lost on the round trip.
        /// </summary>
        protected void PopulateSchemaObject(Schema.resourceDtoList schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.pageInfo = ToSchemaObject<Schema.pageInfo>(PageInfo);
            // The method group ToSchemaObject<Schema.linkTag> serves as the per-element converter,
            // the reverse of the lambda used when reading.
            schemaObject.links = ConvertArray<LinkTag, Schema.linkTag>(Links, ToSchemaObject<Schema.linkTag>);
            schemaObject.resource = ConvertArray<ResourceDto, Schema.resourceDto>(Resource, ToSchemaObject<Schema.resourceDto>);
        }

        /// <summary>
        /// Every call builds a fresh schema object, so separate calls return separate instances
        /// even when the view has not changed.
        /// </summary>
        protected override object ToSchemaObject()
        {
            var result = new Schema.resourceDtoList();
            PopulateSchemaObject(result);
            return result;
        }

        public PageInfo PageInfo { get; set; }

        public LinkTag[] Links { get; set; }

        public ResourceDto[] Resource { get; set; }
    }

    /// <summary>
    /// A resource filter made of flags, an id, a relationship string and child kind filters, plus
    /// open-ended XML content; the filter itself has no nested views.
    /// </summary>
    [SchemaType(typeof(Schema.resourceFilter))]
    public class ResourceFilter : ViewBase
    {
        public ResourceFilter(Http.IRestClient client, Schema.resourceFilter schemaObject)
            : base(client)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            if (schemaObject == null)
            {
                throw new ArgumentNullException("schemaObject");
            }
            PopulateFromSchemaObject(schemaObject);
        }

        public ResourceFilter()
        {
        }

        protected void PopulateFromSchemaObject(Schema.resourceFilter schemaObject)
        {
            if (schemaObject == null)
            {
                throw new ArgumentNullException("schemaObject");
            }
            base.PopulateFromSchemaObject(schemaObject);
            MatchResourceIdOnly = schemaObject.matchResourceIdOnly;
            // The Specified flag is copied as its own value and is never derived from
            // MatchResourceIdOnly. Example: a view with MatchResourceIdOnly = true and
            // MatchResourceIdOnlySpecified = false yields a schema object whose value is true and
            // whose flag is still false.
            MatchResourceIdOnlySpecified = schemaObject.matchResourceIdOnlySpecified;
            ChildrenResourceKindFilters = schemaObject.childrenResourceKindFilters;
            // Any and AnyAttr carry the XML elements and attributes that have no typed property,
            // so that content is kept through a read and write back.
            Any = schemaObject.Any;
            ResourceId = schemaObject.resourceId;
            Relationship = schemaObject.relationship;
            AnyAttr = schemaObject.AnyAttr;
        }

        /// <summary>
        /// Every field here is a plain assignment with no conversion, so write-back gives the
        /// schema object the same array and string instances the view holds.
        /// </summary>
        protected void PopulateSchemaObject(Schema.resourceFilter schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.matchResourceIdOnly = MatchResourceIdOnly;
            schemaObject.matchResourceIdOnlySpecified = MatchResourceIdOnlySpecified;
            schemaObject.childrenResourceKindFilters = ChildrenResourceKindFilters;
            schemaObject.Any = Any;
            schemaObject.resourceId = ResourceId;
            schemaObject.relationship = Relationship;
            schemaObject.AnyAttr = AnyAttr;
        }

        protected override object ToSchemaObject()
        {
            var result = new Schema.resourceFilter();
            PopulateSchemaObject(result);
            return result;
        }

        public bool MatchResourceIdOnly { get; set; }

        public bool MatchResourceIdOnlySpecified { get; set; }

        public string[] ChildrenResourceKindFilters { get; set; }

        public XmlElement[] Any { get; set; }

        public string ResourceId { get; set; }

        public string Relationship { get; set; }

        public XmlAttribute[] AnyAttr { get; set; }
    }

    /// <summary>
    /// An identifier value together with its type, links and extra XML content.
    /// </summary>
    [SchemaType(typeof(Schema.resourceIdentifier))]
    public class ResourceIdentifier : ViewBase
    {
        public ResourceIdentifier(Http.IRestClient client, Schema.resourceIdentifier schemaObject)
            : base(client)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            if (schemaObject == null)
            {
                throw new ArgumentNullException("schemaObject");
            }
            PopulateFromSchemaObject(schemaObject);
        }

        public ResourceIdentifier()
        {
        }

        protected void PopulateFromSchemaObject(Schema.resourceIdentifier schemaObject)
        {
            if (schemaObject == null)
            {
                throw new ArgumentNullException("schemaObject");
            }
            base.PopulateFromSchemaObject(schemaObject);
            // The identifier type becomes a full ResourceIdentifierType view, which in turn
            // converts its own Extension and links with the same client.
            IdentifierType = FromSchemaObject<ResourceIdentifierType>(Client, schemaObject.identifierType);
            Value = schemaObject.value;
            Links = ConvertArray<Schema.linkTag, LinkTag>(schemaObject.links, item => FromSchemaObject<LinkTag>(Client, item));
            Any = schemaObject.Any;
            AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(Schema.resourceIdentifier schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            // The view is converted back into a schema identifier type, the reverse of the
            // conversion that happens when reading.
            schemaObject.identifierType = ToSchemaObject<Schema.resourceIdentifierType>(IdentifierType);
            schemaObject.value = Value;
            schemaObject.links = ConvertArray<LinkTag, Schema.linkTag>(Links, ToSchemaObject<Schema.linkTag>);
            schemaObject.Any = Any;
            schemaObject.AnyAttr = AnyAttr;
        }

        protected override object ToSchemaObject()
        {
            var result = new Schema.resourceIdentifier();
            PopulateSchemaObject(result);
            return result;
        }

        public ResourceIdentifierType IdentifierType { get; set; }

        public string Value { get; set; }

        public LinkTag[] Links { get; set; }

        public XmlElement[] Any { get; set; }

        public XmlAttribute[] AnyAttr { get; set; }
    }

    /// <summary>
    /// Describes one kind of identifier: its name, data type, a uniqueness flag, an extension,
    /// links and extra XML.
    /// </summary>
    [SchemaType(typeof(Schema.resourceIdentifierType))]
    public class ResourceIdentifierType : ViewBase
    {
        public ResourceIdentifierType(Http.IRestClient client, Schema.resourceIdentifierType schemaObject)
            : base(client)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            if (schemaObject == null)
            {
                throw new ArgumentNullException("schemaObject");
            }
            PopulateFromSchemaObject(schemaObject);
        }

        public ResourceIdentifierType()
        {
        }

        protected void PopulateFromSchemaObject(Schema.resourceIdentifierType schemaObject)
        {
            if (schemaObject == null)
            {
                throw new ArgumentNullException("schemaObject");
            }
            base.PopulateFromSchemaObject(schemaObject);
            Extension = FromSchemaObject<Extension>(Client, schemaObject.extension);
            Links = ConvertArray<Schema.linkTag, LinkTag>(schemaObject.links, item => FromSchemaObject<LinkTag>(Client, item));
            Any = schemaObject.Any;
            Name = schemaObject.name;
            DataType = schemaObject.dataType;
            // IsPartOfUniqueness has no Specified companion, so a view built with the
            // parameterless constructor writes it back as false.
            IsPartOfUniqueness = schemaObject.isPartOfUniqueness;
            AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(Schema.resourceIdentifierType schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.extension = ToSchemaObject<Schema.extension>(Extension);
            schemaObject.links = ConvertArray<LinkTag, Schema.linkTag>(Links, ToSchemaObject<Schema.linkTag>);
            schemaObject.Any = Any;
            schemaObject.name = Name;
            schemaObject.dataType = DataType;
            schemaObject.isPartOfUniqueness = IsPartOfUniqueness;
            schemaObject.AnyAttr = AnyAttr;
        }

        protected override object ToSchemaObject()
        {
            var result = new Schema.resourceIdentifierType();
            PopulateSchemaObject(result);
            return result;
        }

        public Extension Extension { get; set; }

        public LinkTag[] Links { get; set; }

        public XmlElement[] Any { get; set; }

        public string Name { get; set; }

        public string DataType { get; set; }

        public bool IsPartOfUniqueness { get; set; }

        public XmlAttribute[] AnyAttr { get; set; }
    }

    /// <summary>
    /// A resource key: a name, adapter and resource kind keys, a set of identifiers, links, an
    /// extension and extra XML.
    /// </summary>
    [SchemaType(typeof(Schema.resourcekey))]
    public class Resourcekey : ViewBase
    {
        public Resourcekey(Http.IRestClient client, Schema.resourcekey schemaObject)
            : base(client)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            if (schemaObject == null)
            {
                throw new ArgumentNullException("schemaObject");
            }
            PopulateFromSchemaObject(schemaObject);
        }

        public Resourcekey()
        {
        }

        protected void PopulateFromSchemaObject(Schema.resourcekey schemaObject)
        {
            if (schemaObject == null)
            {
                throw new ArgumentNullException("schemaObject");
            }
            base.PopulateFromSchemaObject(schemaObject);
            Name = schemaObject.name;
            AdapterKindKey = schemaObject.adapterKindKey;
            ResourceKindKey = schemaObject.resourceKindKey;
            // Reading builds a chain of nested views: each schema identifier becomes a
            // ResourceIdentifier, which builds a ResourceIdentifierType, which builds an
            // Extension, and every level receives this view's client.
            ResourceIdentifiers = ConvertArray<Schema.resourceIdentifier, ResourceIdentifier>(schemaObject.resourceIdentifiers, item => FromSchemaObject<ResourceIdentifier>(Client, item));
            Links = ConvertArray<Schema.linkTag, LinkTag>(schemaObject.links, item => FromSchemaObject<LinkTag>(Client, item));
            Extension = FromSchemaObject<Extension>(Client, schemaObject.extension);
            Any = schemaObject.Any;
            AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(Schema.resourcekey schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.name = Name;
            schemaObject.adapterKindKey = AdapterKindKey;
            schemaObject.resourceKindKey = ResourceKindKey;
            // Writing walks the same chain in reverse: each ResourceIdentifier produces its schema
            // object through its own PopulateSchemaObject, which converts its type and links in
            // turn.
            schemaObject.resourceIdentifiers = ConvertArray<ResourceIdentifier, Schema.resourceIdentifier>(ResourceIdentifiers, ToSchemaObject<Schema.resourceIdentifier>);
            schemaObject.links = ConvertArray<LinkTag, Schema.linkTag>(Links, ToSchemaObject<Schema.linkTag>);
            schemaObject.extension = ToSchemaObject<Schema.extension>(Extension);
            schemaObject.Any = Any;
            schemaObject.AnyAttr = AnyAttr;
        }

        protected override object ToSchemaObject()
        {
            var result = new Schema.resourcekey();
            PopulateSchemaObject(result);
            return result;
        }

        public string Name { get; set; }

        public string AdapterKindKey { get; set; }

        public string ResourceKindKey { get; set; }

        public ResourceIdentifier[] ResourceIdentifiers { get; set; }

        public LinkTag[] Links { get; set; }

        public Extension Extension { get; set; }

        public XmlElement[] Any { get; set; }

        public XmlAttribute[] AnyAttr { get; set; }
    }
}
