using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace EvteTo.VimAutomation.VROps.Views
{
   /// <summary>
   /// The main criteria for the vRealize Operations super metric group membership
   /// </summary>
   [SchemaType(typeof(global::EvteTo.VimAutomation.VROps.Schema.groupmembershipdefn))]
   public class Groupmembershipdefn : ViewBase
   {
        /// <summary>
        /// Wraps the membership rules of a group. Null arguments throw before any field is read.
        /// </summary>
        public  Groupmembershipdefn(IRestClient client,  EvteTo.VimAutomation.VROps.Schema.groupmembershipdefn schemaObject)
         : base(client)
        {
            // This null check runs only after the base constructor has already been given the
            // client.
            client = client ?? throw new ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Creates an empty definition. The resource patterns and rule groups stay null until they
        /// are set.
        /// </summary>
        public  Groupmembershipdefn()
        {
        }

        /// <summary>
        /// Copies the schema membership definition into view properties. The base part is filled
        /// first, then the patterns, rule groups and links.
        /// </summary>
        protected void  PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.groupmembershipdefn  schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            // The include and exclude patterns are copied as plain strings. No pattern is checked
            // or compiled here.
            IncludedResources = schemaObject.includedResources;
            ExcludedResources = schemaObject.excludedResources;
            // Each schema rule group becomes a Rulegroup view bound to this view's client. Their
            // order is kept as it is.
            Rulegroup = ViewBase.ConvertArray<global::EvteTo.VimAutomation.VROps.Schema.rulegroup, global::EvteTo.VimAutomation.VROps.Views.Rulegroup>(schemaObject.rulegroup, (EvteTo.VimAutomation.VROps.Schema.rulegroup x) => { return ViewBase.FromSchemaObject<global::EvteTo.VimAutomation.VROps.Views.Rulegroup>(Client, x); } );
            Links = ViewBase.ConvertArray<global::EvteTo.VimAutomation.VROps.Schema.linkTag, global::EvteTo.VimAutomation.VROps.Views.LinkTag>(schemaObject.links, (EvteTo.VimAutomation.VROps.Schema.linkTag x) => { return ViewBase.FromSchemaObject<global::EvteTo.VimAutomation.VROps.Views.LinkTag>(Client, x); } );
            Any = schemaObject.Any;
            AnyAttr = schemaObject.AnyAttr;
        }


        /// <summary>
        /// Writes the view back into a schema membership definition. It mirrors the read side field
        /// for field so nothing is lost on a round trip.
        /// </summary>
        protected void  PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.groupmembershipdefn  schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.includedResources = IncludedResources;
            schemaObject.excludedResources = ExcludedResources;
            // Converts each Rulegroup view back into a schema rulegroup in the same order.
            schemaObject.rulegroup = ViewBase.ConvertArray<global::EvteTo.VimAutomation.VROps.Views.Rulegroup, global::EvteTo.VimAutomation.VROps.Schema.rulegroup>(Rulegroup, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.rulegroup>);
            schemaObject.links = ViewBase.ConvertArray<global::EvteTo.VimAutomation.VROps.Views.LinkTag, global::EvteTo.VimAutomation.VROps.Schema.linkTag>(Links, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.linkTag>);
            schemaObject.Any = Any;
            schemaObject.AnyAttr = AnyAttr;
        }

        /// <summary>
        /// Returns a new schema object on each call. It never shares the instance it built earlier.
        /// </summary>
        protected override object  ToSchemaObject()
        {
            var schemaObject = new global::EvteTo.VimAutomation.VROps.Schema.groupmembershipdefn();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }


        /// <summary>
        /// List of Resources included in the list of resources that belong to the vRealize Operations super metric group. We can use regular expressions to validate the resource name. Possible values are `Com`, `Dat`, `Virtual.dat`.
        /// </summary>
        public string  IncludedResources {get; set;}
        /// <summary>
        /// List of Resources excluded from the list of resources that belong to the vRealize Operations super metric group. We can use regular expressions to validate the resource name, for example `Datastore` and `Da`.
        /// </summary>
        public string  ExcludedResources {get; set;}
        /// <summary>
        /// The criteria for including or excluding the resources in a vRealize Operations super metric group
        /// </summary>
        public global::EvteTo.VimAutomation.VROps.Views.Rulegroup[]  Rulegroup {get; set;}
        /// <summary>
        /// Hyperlinks to the `related` entities, for example, resource, related resource, child resource, and so on. For `Representation=summary`, links are not available.
        /// </summary>
        public global::EvteTo.VimAutomation.VROps.Views.LinkTag[]  Links {get; set;}
        /// <summary>
        /// Extension elements kept by reference for round-tripping.
        /// </summary>
        public XmlElement[]  Any {get; set;}
        /// <summary>
        /// Extension attributes kept by reference for round-tripping.
        /// </summary>
        public XmlAttribute[]  AnyAttr {get; set;}
    }
}
