/*
 * Wraps the schema group as a view. The client constructor checks its arguments and copies every
 * schema field into properties, and ToSchemaObject goes the other way by filling a new schema
 * group. The nested resource key, the membership definition and each link become view objects
 * built with this view's Client. The description, the identifier and the extra XML arrays are
 * copied as plain values or shared references. Each populate method calls the base version first,
 * so the fields held by the base view travel with the group in both directions.
 */
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
using System;
using System.Xml;
using System.Xml.Serialization;


namespace EvteTo.VimAutomation.VROps.Views
{
   /// <summary>
   /// The EvteTo vRealize Operations super metric group's main information
   /// </summary>
   [SchemaType(typeof(global::EvteTo.VimAutomation.VROps.Schema.group))]
   public class Group : ViewBase
   {
        public  Group(IRestClient client,  EvteTo.VimAutomation.VROps.Schema.group schemaObject)
         : base(client)
        {
            // The reassignments only perform null checks: a null client or schema object throws
            // ArgumentNullException before any property is filled.
            client = client ?? throw new ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Leaves every property at its default, so a caller can set the properties by hand and
        /// then convert them with ToSchemaObject.
        /// </summary>
        public  Group()
        {
        }

        protected void  PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.group  schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            // Nested schema objects are wrapped through FromSchemaObject with this view's Client,
            // so child views use the same client as the group.
            ResourceKey = ViewBase.FromSchemaObject<global::EvteTo.VimAutomation.VROps.Views.Resourcekey>(Client, schemaObject.resourceKey);
            Description = schemaObject.description;
            MembershipDefinition = ViewBase.FromSchemaObject<global::EvteTo.VimAutomation.VROps.Views.Groupmembershipdefn>(Client, schemaObject.membershipDefinition);
            // Each link is converted one at a time with the lambda, which gives a new LinkTag
            // array instead of reusing the schema array.
            Links = ViewBase.ConvertArray<global::EvteTo.VimAutomation.VROps.Schema.linkTag, global::EvteTo.VimAutomation.VROps.Views.LinkTag>(schemaObject.links, (EvteTo.VimAutomation.VROps.Schema.linkTag x) => { return ViewBase.FromSchemaObject<global::EvteTo.VimAutomation.VROps.Views.LinkTag>(Client, x); } );
            // Any and AnyAttr are array references, so the view and the schema object share the
            // same XmlElement and XmlAttribute instances, and edits through one are seen through
            // the other.
            Any = schemaObject.Any;
            Identifier = schemaObject.identifier;
            AnyAttr = schemaObject.AnyAttr;
        }


        protected void  PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.group  schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.resourceKey = ViewBase.ToSchemaObject<global::EvteTo.VimAutomation.VROps.Schema.resourcekey>(ResourceKey);
            schemaObject.description = Description;
            schemaObject.membershipDefinition = ViewBase.ToSchemaObject<global::EvteTo.VimAutomation.VROps.Schema.groupmembershipdefn>(MembershipDefinition);
            // The ToSchemaObject method group converts each LinkTag back to a schema linkTag,
            // mirroring the lambda used when reading.
            schemaObject.links = ViewBase.ConvertArray<global::EvteTo.VimAutomation.VROps.Views.LinkTag, global::EvteTo.VimAutomation.VROps.Schema.linkTag>(Links, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.linkTag>);
            schemaObject.Any = Any;
            schemaObject.identifier = Identifier;
            schemaObject.AnyAttr = AnyAttr;
        }

        /// <summary>
        /// Builds a fresh schema group on every call, so repeated calls return separate objects
        /// that hold the current property values.
        /// </summary>
        protected override object  ToSchemaObject()
        {
            var schemaObject = new global::EvteTo.VimAutomation.VROps.Schema.group();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }


        /// <summary>
        /// The common resource key in vRealize Operations 
        /// </summary>
        public global::EvteTo.VimAutomation.VROps.Views.Resourcekey  ResourceKey {get; set;}
        public string  Description {get; set;}
        /// <summary>
        /// The main criteria for the vRealize Operations super metric group membership
        /// </summary>
        public global::EvteTo.VimAutomation.VROps.Views.Groupmembershipdefn  MembershipDefinition {get; set;}
        /// <summary>
        /// Hyperlinks to the `related` entities, for example, resource, related resource, child resource, and so on. For `Representation=summary`, links are not available.
        /// </summary>
        public global::EvteTo.VimAutomation.VROps.Views.LinkTag[]  Links {get; set;}
        public XmlElement[]  Any {get; set;}
        public string  Identifier {get; set;}
        public XmlAttribute[]  AnyAttr {get; set;}
    }
}
