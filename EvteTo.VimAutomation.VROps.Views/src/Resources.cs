/*
 * Wraps each resource-related schema object in a view class derived from ViewBase, and converts
 * the view back into its schema form. In PopulateFromSchemaObject, each class first calls the base
 * overload. It then copies scalar fields and turns nested schema objects and arrays into views
 * through ViewBase.FromSchemaObject and ViewBase.ConvertArray, handing every nested view the same
 * Client as its parent. The reverse path, ToSchemaObject, creates a new schema instance and fills
 * it in PopulateSchemaObject, again base first, converting nested views with
 * ViewBase.ToSchemaObject. The parameterless constructors leave every property declared here null,
 * so a view can be filled by hand before it is converted.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
   using System;
   using EvteTo.VimAutomation.VROps;
   
   
   /// <summary>
   /// The attribute names the schema class that this view reads in PopulateFromSchemaObject and
   /// creates in ToSchemaObject; this view holds a single array of nested property-content views.
   /// </summary>
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.resourcesPropertyContents))]
   public class ResourcesPropertyContents : ViewBase
   {
      
      /// <summary>
      /// Builds a populated view from a received schema object; the client goes to the base
      /// constructor and is later passed to every nested view built during population.
      /// </summary>
      public ResourcesPropertyContents(Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.resourcesPropertyContents schemaObject) : 
            base(client)
      {
         // Throws ArgumentNullException for a null client; the assignment back to the parameter
         // serves only as the null check, since the base constructor has already received the
         // argument.
         client = client ?? throw new System.ArgumentNullException("client");
         // A null schema object is rejected here, so PopulateFromSchemaObject is never entered
         // from the constructor with nothing to copy.
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
         this.PopulateFromSchemaObject(schemaObject);

      }
      
      /// <summary>
      /// Leaves Resourcepropertycontents null; the view can be filled through its setter and then
      /// turned into a schema object by ToSchemaObject.
      /// </summary>
      public ResourcesPropertyContents()
      {
      }
      
      /// <summary>
      /// Takes the specific schema type, so it is a separate overload beside ViewBase's method
      /// rather than an override; the base call below handles whatever ViewBase itself copies
      /// before this class adds its own array.
      /// </summary>
      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.resourcesPropertyContents schemaObject)
      {
         // Repeats the null check because a derived class can call this protected overload
         // directly, without passing through the constructor's check.
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
         base.PopulateFromSchemaObject(schemaObject);
         // Each schema element becomes a ResourcePropertyContents view created with this view's
         // Client, so the whole nested tree shares one client instance.
         this.Resourcepropertycontents = ViewBase.ConvertArray<EvteTo.VimAutomation.VROps.Schema.resourcePropertyContents, ResourcePropertyContents>(schemaObject.resourcepropertycontents, x => ViewBase.FromSchemaObject<ResourcePropertyContents>(Client, x));
      }
      
      /// <summary>
      /// Has no null check of its own; the ToSchemaObject below always hands it a freshly created
      /// schema instance.
      /// </summary>
      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.resourcesPropertyContents schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         // The method group ViewBase.ToSchemaObject<T> is applied to each nested view, turning the
         // view array back into an array of schema elements.
         schemaObject.resourcepropertycontents = ViewBase.ConvertArray<ResourcePropertyContents, EvteTo.VimAutomation.VROps.Schema.resourcePropertyContents>(this.Resourcepropertycontents, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.resourcePropertyContents>);
      }
      
      /// <summary>
      /// Overrides the ViewBase hook that yields the schema form; each call creates a new top-level
      /// schema object filled from the current property values.
      /// </summary>
      protected override object ToSchemaObject()
      {
         EvteTo.VimAutomation.VROps.Schema.resourcesPropertyContents schemaObject = new EvteTo.VimAutomation.VROps.Schema.resourcesPropertyContents();
         PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
      
      /// <summary>
      /// Null until set or populated; when populated from a schema object, each element is a view
      /// built with this view's client.
      /// </summary>
      public ResourcePropertyContents[] Resourcepropertycontents
      {
         get;
         set;
      }
   }
   
   /// <summary>
   /// Holds one set of relations for a resource: paging information, the relation entries, links
   /// and the relationship type string, all mapped one to one with the schema members.
   /// </summary>
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.resourcesRelations))]
   public class ResourcesRelations : ViewBase
   {
      
      /// <summary>
      /// As in the other views, the client is kept by the base and reused for the PageInfo,
      /// relation and link views built below.
      /// </summary>
      public ResourcesRelations(Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.resourcesRelations schemaObject) : 
            base(client)
      {
         client = client ?? throw new System.ArgumentNullException("client");
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
         this.PopulateFromSchemaObject(schemaObject);

      }
      
      public ResourcesRelations()
      {
      }
      
      /// <summary>
      /// Copies four members after the base step; the nested object and the two arrays become
      /// views, while the relationship type stays a plain string.
      /// </summary>
      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.resourcesRelations schemaObject)
      {
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
         base.PopulateFromSchemaObject(schemaObject);
         // PageInfo is a single nested object, not an array, so it goes straight through
         // FromSchemaObject instead of ConvertArray.
         this.PageInfo = ViewBase.FromSchemaObject<PageInfo>(Client, schemaObject.pageInfo);
         // The numeric suffix in ResourcesRelations1 matches the schema member resourcesRelations1
         // that it maps; each entry becomes a ResourceRelations view sharing this view's client.
         this.ResourcesRelations1 = ViewBase.ConvertArray<EvteTo.VimAutomation.VROps.Schema.resourceRelations, ResourceRelations>(schemaObject.resourcesRelations1, x => ViewBase.FromSchemaObject<ResourceRelations>(Client, x));
         this.Links = ViewBase.ConvertArray<EvteTo.VimAutomation.VROps.Schema.linkTag, LinkTag>(schemaObject.links, x => ViewBase.FromSchemaObject<LinkTag>(Client, x));
         // Copied verbatim, with no check of which relationship type values are allowed.
         this.RelationshipType = schemaObject.relationshipType;
      }
      
      /// <summary>
      /// Writes the same four members in the same order as they are read, so a view populated from
      /// a schema object and converted back carries the same members.
      /// </summary>
      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.resourcesRelations schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         // The single PageInfo view is converted with the generic ToSchemaObject, giving the
         // schema pageInfo type.
         schemaObject.pageInfo = ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.pageInfo>(this.PageInfo);
         schemaObject.resourcesRelations1 = ViewBase.ConvertArray<ResourceRelations, EvteTo.VimAutomation.VROps.Schema.resourceRelations>(this.ResourcesRelations1, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.resourceRelations>);
         schemaObject.links = ViewBase.ConvertArray<LinkTag, EvteTo.VimAutomation.VROps.Schema.linkTag>(this.Links, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.linkTag>);
         schemaObject.relationshipType = this.RelationshipType;
      }
      
      protected override object ToSchemaObject()
      {
         EvteTo.VimAutomation.VROps.Schema.resourcesRelations schemaObject = new EvteTo.VimAutomation.VROps.Schema.resourcesRelations();
         PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
      
      public PageInfo PageInfo
      {
         get;
         set;
      }
      
      public ResourceRelations[] ResourcesRelations1
      {
         get;
         set;
      }
      
      public LinkTag[] Links
      {
         get;
         set;
      }
      
      public string RelationshipType
      {
         get;
         set;
      }
   }
   
   /// <summary>
   /// Wraps one array of per-resource stat content views, each converted to and from the schema
   /// resourceStatContent element.
   /// </summary>
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.resourcesStatContents))]
   public class ResourcesStatContents : ViewBase
   {
      
      public ResourcesStatContents(Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.resourcesStatContents schemaObject) : 
            base(client)
      {
         client = client ?? throw new System.ArgumentNullException("client");
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
         this.PopulateFromSchemaObject(schemaObject);

      }
      
      public ResourcesStatContents()
      {
      }
      
      /// <summary>
      /// After the base step, only the resourcestatcontent array is mapped; each element becomes a
      /// ResourceStatContent view built with this view's client.
      /// </summary>
      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.resourcesStatContents schemaObject)
      {
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
         base.PopulateFromSchemaObject(schemaObject);
         this.Resourcestatcontent = ViewBase.ConvertArray<EvteTo.VimAutomation.VROps.Schema.resourceStatContent, ResourceStatContent>(schemaObject.resourcestatcontent, x => ViewBase.FromSchemaObject<ResourceStatContent>(Client, x));
      }
      
      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.resourcesStatContents schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         // The reverse mapping turns each ResourceStatContent view back into a schema
         // resourceStatContent through the generic ToSchemaObject method group.
         schemaObject.resourcestatcontent = ViewBase.ConvertArray<ResourceStatContent, EvteTo.VimAutomation.VROps.Schema.resourceStatContent>(this.Resourcestatcontent, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.resourceStatContent>);
      }
      
      protected override object ToSchemaObject()
      {
         EvteTo.VimAutomation.VROps.Schema.resourcesStatContents schemaObject = new EvteTo.VimAutomation.VROps.Schema.resourcesStatContents();
         PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
      
      public ResourceStatContent[] Resourcestatcontent
      {
         get;
         set;
      }
   }
   
   /// <summary>
   /// Wraps an array of ResourceStats views, each pairing one resource id with its list of stats.
   /// </summary>
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.resourcesStats))]
   public class ResourcesStats : ViewBase
   {
      
      public ResourcesStats(Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.resourcesStats schemaObject) : 
            base(client)
      {
         client = client ?? throw new System.ArgumentNullException("client");
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
         this.PopulateFromSchemaObject(schemaObject);

      }
      
      public ResourcesStats()
      {
      }
      
      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.resourcesStats schemaObject)
      {
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
         base.PopulateFromSchemaObject(schemaObject);
         // Each schema resourceStats entry in statsofresource becomes a ResourceStats view sharing
         // this view's client.
         this.Statsofresource = ViewBase.ConvertArray<EvteTo.VimAutomation.VROps.Schema.resourceStats, ResourceStats>(schemaObject.statsofresource, x => ViewBase.FromSchemaObject<ResourceStats>(Client, x));
      }
      
      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.resourcesStats schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         // Converts the view array back element by element through the generic ToSchemaObject.
         schemaObject.statsofresource = ViewBase.ConvertArray<ResourceStats, EvteTo.VimAutomation.VROps.Schema.resourceStats>(this.Statsofresource, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.resourceStats>);
      }
      
      protected override object ToSchemaObject()
      {
         EvteTo.VimAutomation.VROps.Schema.resourcesStats schemaObject = new EvteTo.VimAutomation.VROps.Schema.resourcesStats();
         PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
      
      public ResourceStats[] Statsofresource
      {
         get;
         set;
      }
   }
   
   /// <summary>
   /// One stat for one resource id, with links and open XML content; unlike ResourceStats, which
   /// carries a list of stats, this view holds a single Stat.
   /// </summary>
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.resourceStat))]
   public class ResourceStat : ViewBase
   {
      
      public ResourceStat(Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.resourceStat schemaObject) : 
            base(client)
      {
         client = client ?? throw new System.ArgumentNullException("client");
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
         this.PopulateFromSchemaObject(schemaObject);

      }
      
      public ResourceStat()
      {
      }
      
      /// <summary>
      /// Maps the resource id, one nested Stat view, a links array and the two open-content arrays,
      /// after the base step.
      /// </summary>
      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.resourceStat schemaObject)
      {
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
         base.PopulateFromSchemaObject(schemaObject);
         this.ResourceId = schemaObject.resourceId;
         // The single stat is converted directly, not through ConvertArray, because the schema
         // member is one object.
         this.Stat = ViewBase.FromSchemaObject<Stat>(Client, schemaObject.stat);
         this.Links = ViewBase.ConvertArray<EvteTo.VimAutomation.VROps.Schema.linkTag, LinkTag>(schemaObject.links, x => ViewBase.FromSchemaObject<LinkTag>(Client, x));
         // Any and AnyAttr hold XML elements and attributes without named members; the array
         // references are assigned, not copied, so the view and the schema object share the same
         // arrays and an element changed through one is seen through the other.
         this.Any = schemaObject.Any;
         this.AnyAttr = schemaObject.AnyAttr;
      }
      
      /// <summary>
      /// Mirrors the read mapping; Any and AnyAttr are again assigned by reference, so the schema
      /// object returned by ToSchemaObject holds this view's own arrays.
      /// </summary>
      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.resourceStat schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         schemaObject.resourceId = this.ResourceId;
         // Converts the nested Stat view back to the schema stat type.
         schemaObject.stat = ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.stat>(this.Stat);
         schemaObject.links = ViewBase.ConvertArray<LinkTag, EvteTo.VimAutomation.VROps.Schema.linkTag>(this.Links, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.linkTag>);
         schemaObject.Any = this.Any;
         schemaObject.AnyAttr = this.AnyAttr;
      }
      
      protected override object ToSchemaObject()
      {
         EvteTo.VimAutomation.VROps.Schema.resourceStat schemaObject = new EvteTo.VimAutomation.VROps.Schema.resourceStat();
         PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
      
      public string ResourceId
      {
         get;
         set;
      }
      
      public Stat Stat
      {
         get;
         set;
      }
      
      public LinkTag[] Links
      {
         get;
         set;
      }
      
      public System.Xml.XmlElement[] Any
      {
         get;
         set;
      }
      
      public System.Xml.XmlAttribute[] AnyAttr
      {
         get;
         set;
      }
   }
   
   /// <summary>
   /// Carries the stat contents of one resource, keyed by a Resourcekey view, together with an id
   /// string and open XML content.
   /// </summary>
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.resourceStatContent))]
   public class ResourceStatContent : ViewBase
   {
      
      public ResourceStatContent(Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.resourceStatContent schemaObject) : 
            base(client)
      {
         client = client ?? throw new System.ArgumentNullException("client");
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
         this.PopulateFromSchemaObject(schemaObject);

      }
      
      public ResourceStatContent()
      {
      }
      
      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.resourceStatContent schemaObject)
      {
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
         base.PopulateFromSchemaObject(schemaObject);
         // The property ResourceKey has the view type Resourcekey, with a lower-case k, which maps
         // the schema type resourcekey.
         this.ResourceKey = ViewBase.FromSchemaObject<Resourcekey>(Client, schemaObject.resourceKey);
         // Each schema statContent becomes a StatContent view sharing this view's client.
         this.Statcontents = ViewBase.ConvertArray<EvteTo.VimAutomation.VROps.Schema.statContent, StatContent>(schemaObject.statcontents, x => ViewBase.FromSchemaObject<StatContent>(Client, x));
         // Any is shared by reference with the schema object, as in the other views; Id is a plain
         // string copy.
         this.Any = schemaObject.Any;
         this.Id = schemaObject.id;
         this.AnyAttr = schemaObject.AnyAttr;
      }
      
      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.resourceStatContent schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         // Converts the key view back to the schema resourcekey type through the generic
         // ToSchemaObject.
         schemaObject.resourceKey = ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.resourcekey>(this.ResourceKey);
         schemaObject.statcontents = ViewBase.ConvertArray<StatContent, EvteTo.VimAutomation.VROps.Schema.statContent>(this.Statcontents, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.statContent>);
         schemaObject.Any = this.Any;
         schemaObject.id = this.Id;
         schemaObject.AnyAttr = this.AnyAttr;
      }
      
      protected override object ToSchemaObject()
      {
         EvteTo.VimAutomation.VROps.Schema.resourceStatContent schemaObject = new EvteTo.VimAutomation.VROps.Schema.resourceStatContent();
         PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
      
      public Resourcekey ResourceKey
      {
         get;
         set;
      }
      
      public StatContent[] Statcontents
      {
         get;
         set;
      }
      
      public System.Xml.XmlElement[] Any
      {
         get;
         set;
      }
      
      public string Id
      {
         get;
         set;
      }
      
      public System.Xml.XmlAttribute[] AnyAttr
      {
         get;
         set;
      }
   }
   
   /// <summary>
   /// One group of resource stats under a group key string, with links and open XML content; the
   /// key itself is not interpreted here.
   /// </summary>
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.resourceStatGroup))]
   public class ResourceStatGroup : ViewBase
   {
      
      public ResourceStatGroup(Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.resourceStatGroup schemaObject) : 
            base(client)
      {
         client = client ?? throw new System.ArgumentNullException("client");
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
         this.PopulateFromSchemaObject(schemaObject);

      }
      
      public ResourceStatGroup()
      {
      }
      
      /// <summary>
      /// Maps the group key, the ResourceStat entries, the links and the two open-content arrays
      /// after the base step.
      /// </summary>
      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.resourceStatGroup schemaObject)
      {
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
         base.PopulateFromSchemaObject(schemaObject);
         this.GroupKey = schemaObject.groupKey;
         // Every schema resourceStat in the group becomes a ResourceStat view built with the same
         // client as the group.
         this.ResourceStats = ViewBase.ConvertArray<EvteTo.VimAutomation.VROps.Schema.resourceStat, ResourceStat>(schemaObject.resourceStats, x => ViewBase.FromSchemaObject<ResourceStat>(Client, x));
         this.Links = ViewBase.ConvertArray<EvteTo.VimAutomation.VROps.Schema.linkTag, LinkTag>(schemaObject.links, x => ViewBase.FromSchemaObject<LinkTag>(Client, x));
         this.Any = schemaObject.Any;
         this.AnyAttr = schemaObject.AnyAttr;
      }
      
      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.resourceStatGroup schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         schemaObject.groupKey = this.GroupKey;
         // Each ResourceStat view goes back through the generic ToSchemaObject to a schema
         // resourceStat.
         schemaObject.resourceStats = ViewBase.ConvertArray<ResourceStat, EvteTo.VimAutomation.VROps.Schema.resourceStat>(this.ResourceStats, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.resourceStat>);
         schemaObject.links = ViewBase.ConvertArray<LinkTag, EvteTo.VimAutomation.VROps.Schema.linkTag>(this.Links, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.linkTag>);
         schemaObject.Any = this.Any;
         schemaObject.AnyAttr = this.AnyAttr;
      }
      
      protected override object ToSchemaObject()
      {
         EvteTo.VimAutomation.VROps.Schema.resourceStatGroup schemaObject = new EvteTo.VimAutomation.VROps.Schema.resourceStatGroup();
         PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
      
      /// <summary>
      /// Copied verbatim in both directions; nothing here checks that it agrees with the list's
      /// GroupBy value.
      /// </summary>
      public string GroupKey
      {
         get;
         set;
      }
      
      public ResourceStat[] ResourceStats
      {
         get;
         set;
      }
      
      public LinkTag[] Links
      {
         get;
         set;
      }
      
      public System.Xml.XmlElement[] Any
      {
         get;
         set;
      }
      
      public System.Xml.XmlAttribute[] AnyAttr
      {
         get;
         set;
      }
   }
   
   /// <summary>
   /// A list of resource stat groups together with the grouping and sort strings returned with it.
   /// </summary>
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.resourceStatGroupList))]
   public class ResourceStatGroupList : ViewBase
   {
      
      public ResourceStatGroupList(Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.resourceStatGroupList schemaObject) : 
            base(client)
      {
         client = client ?? throw new System.ArgumentNullException("client");
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
         this.PopulateFromSchemaObject(schemaObject);

      }
      
      public ResourceStatGroupList()
      {
      }
      
      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.resourceStatGroupList schemaObject)
      {
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
         base.PopulateFromSchemaObject(schemaObject);
         // GroupBy and SortOrder are copied as raw strings; nothing here checks their values or
         // reorders ResourceStatGroups to match them.
         this.GroupBy = schemaObject.groupBy;
         this.SortOrder = schemaObject.sortOrder;
         // Each group becomes a ResourceStatGroup view, which in turn builds its ResourceStat
         // views with the same client, so the whole tree shares one client.
         this.ResourceStatGroups = ViewBase.ConvertArray<EvteTo.VimAutomation.VROps.Schema.resourceStatGroup, ResourceStatGroup>(schemaObject.resourceStatGroups, x => ViewBase.FromSchemaObject<ResourceStatGroup>(Client, x));
      }
      
      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.resourceStatGroupList schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         schemaObject.groupBy = this.GroupBy;
         schemaObject.sortOrder = this.SortOrder;
         // The groups are converted back element by element; each group's PopulateSchemaObject
         // then converts its own nested stats and links.
         schemaObject.resourceStatGroups = ViewBase.ConvertArray<ResourceStatGroup, EvteTo.VimAutomation.VROps.Schema.resourceStatGroup>(this.ResourceStatGroups, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.resourceStatGroup>);
      }
      
      protected override object ToSchemaObject()
      {
         EvteTo.VimAutomation.VROps.Schema.resourceStatGroupList schemaObject = new EvteTo.VimAutomation.VROps.Schema.resourceStatGroupList();
         PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
      
      public string GroupBy
      {
         get;
         set;
      }
      
      public string SortOrder
      {
         get;
         set;
      }
      
      public ResourceStatGroup[] ResourceStatGroups
      {
         get;
         set;
      }
   }
   
   /// <summary>
   /// One resource id paired with a list of stats, where ResourceStat holds a single stat.
   /// </summary>
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.resourceStats))]
   public class ResourceStats : ViewBase
   {
      
      public ResourceStats(Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.resourceStats schemaObject) : 
            base(client)
      {
         client = client ?? throw new System.ArgumentNullException("client");
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
         this.PopulateFromSchemaObject(schemaObject);

      }
      
      public ResourceStats()
      {
      }
      
      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.resourceStats schemaObject)
      {
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
         base.PopulateFromSchemaObject(schemaObject);
         this.ResourceId = schemaObject.resourceId;
         // Each schema stat in statlist becomes a Stat view sharing this view's client.
         this.Statlist = ViewBase.ConvertArray<EvteTo.VimAutomation.VROps.Schema.stat, Stat>(schemaObject.statlist, x => ViewBase.FromSchemaObject<Stat>(Client, x));
      }
      
      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.resourceStats schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         schemaObject.resourceId = this.ResourceId;
         // Converts the Stat views back through the generic ToSchemaObject into an array of schema
         // stat elements.
         schemaObject.statlist = ViewBase.ConvertArray<Stat, EvteTo.VimAutomation.VROps.Schema.stat>(this.Statlist, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.stat>);
      }
      
      protected override object ToSchemaObject()
      {
         EvteTo.VimAutomation.VROps.Schema.resourceStats schemaObject = new EvteTo.VimAutomation.VROps.Schema.resourceStats();
         PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
      
      public string ResourceId
      {
         get;
         set;
      }
      
      public Stat[] Statlist
      {
         get;
         set;
      }
   }

   /// <summary>
   /// Status information for a resource as plain strings (adapter instance id, status, state and
   /// message) plus open XML content.
   /// </summary>
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.resourceStatusState))]
   public class ResourceStatusState : ViewBase
   {
      
      public ResourceStatusState(Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.resourceStatusState schemaObject) : 
            base(client)
      {
         client = client ?? throw new System.ArgumentNullException("client");
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
         this.PopulateFromSchemaObject(schemaObject);

      }
      
      public ResourceStatusState()
      {
      }
      
      /// <summary>
      /// Every member is a direct copy; no nested views are built, so this view uses its client
      /// only through the base.
      /// </summary>
      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.resourceStatusState schemaObject)
      {
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
         base.PopulateFromSchemaObject(schemaObject);
         this.AdapterInstanceId = schemaObject.adapterInstanceId;
         // Status and state are separate strings, copied verbatim without checking which values
         // are allowed.
         this.ResourceStatus = schemaObject.resourceStatus;
         this.ResourceState = schemaObject.resourceState;
         this.StatusMessage = schemaObject.statusMessage;
         this.Any = schemaObject.Any;
         this.AnyAttr = schemaObject.AnyAttr;
      }
      
      /// <summary>
      /// Mirrors the read mapping field for field; the Any and AnyAttr arrays are shared by
      /// reference with the new schema object.
      /// </summary>
      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.resourceStatusState schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         schemaObject.adapterInstanceId = this.AdapterInstanceId;
         schemaObject.resourceStatus = this.ResourceStatus;
         schemaObject.resourceState = this.ResourceState;
         schemaObject.statusMessage = this.StatusMessage;
         schemaObject.Any = this.Any;
         schemaObject.AnyAttr = this.AnyAttr;
      }
      
      protected override object ToSchemaObject()
      {
         EvteTo.VimAutomation.VROps.Schema.resourceStatusState schemaObject = new EvteTo.VimAutomation.VROps.Schema.resourceStatusState();
         PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
      
      public string AdapterInstanceId
      {
         get;
         set;
      }
      
      public string ResourceStatus
      {
         get;
         set;
      }
      
      public string ResourceState
      {
         get;
         set;
      }
      
      public string StatusMessage
      {
         get;
         set;
      }
      
      public System.Xml.XmlElement[] Any
      {
         get;
         set;
      }
      
      public System.Xml.XmlAttribute[] AnyAttr
      {
         get;
         set;
      }
   }
   
   /// <summary>
   /// A category and name pair for a resource, plus open XML content; both strings are copied as
   /// they stand in each direction.
   /// </summary>
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.resourceTag))]
   public class ResourceTag : ViewBase
   {
      
      public ResourceTag(Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.resourceTag schemaObject) : 
            base(client)
      {
         client = client ?? throw new System.ArgumentNullException("client");
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
         this.PopulateFromSchemaObject(schemaObject);

      }
      
      public ResourceTag()
      {
      }
      
      /// <summary>
      /// No nested views are built; the base step runs first, then the four members are copied
      /// directly.
      /// </summary>
      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.resourceTag schemaObject)
      {
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
         base.PopulateFromSchemaObject(schemaObject);
         // Assigned by reference, so the view and the source schema object share one XML element
         // array.
         this.Any = schemaObject.Any;
         this.Category = schemaObject.category;
         this.Name = schemaObject.name;
         this.AnyAttr = schemaObject.AnyAttr;
      }
      
      /// <summary>
      /// Writes the same four members back; a view created with the parameterless constructor
      /// produces a schema object whose members are all null unless they were set.
      /// </summary>
      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.resourceTag schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         schemaObject.Any = this.Any;
         schemaObject.category = this.Category;
         schemaObject.name = this.Name;
         schemaObject.AnyAttr = this.AnyAttr;
      }
      
      protected override object ToSchemaObject()
      {
         EvteTo.VimAutomation.VROps.Schema.resourceTag schemaObject = new EvteTo.VimAutomation.VROps.Schema.resourceTag();
         PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
      
      public System.Xml.XmlElement[] Any
      {
         get;
         set;
      }
      
      public string Category
      {
         get;
         set;
      }
      
      public string Name
      {
         get;
         set;
      }
      
      public System.Xml.XmlAttribute[] AnyAttr
      {
         get;
         set;
      }
   }
}
