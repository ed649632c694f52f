using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
using System;
using System.Xml.Serialization;


namespace EvteTo.VimAutomation.VROps.Views
{
   /// <summary>
   /// A hyperlink to a related entity, for example, resource, related resource, or child resource.
   /// </summary>
   [SchemaType(typeof(global::EvteTo.VimAutomation.VROps.Schema.linkTag))]
   public class LinkTag : ViewBase
   {
        /// <summary>
        /// Wraps one hyperlink. Null arguments throw before any copying.
        /// </summary>
        public  LinkTag(IRestClient client,  EvteTo.VimAutomation.VROps.Schema.linkTag schemaObject)
         : base(client)
        {
            // This null check runs only after the base constructor has already been given the
            // client.
            client = client ?? throw new ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Empty link. All four strings stay null.
        /// </summary>
        public  LinkTag()
        {
        }

        /// <summary>
        /// Copies the description, href, rel and name as plain strings. The href is not parsed or
        /// checked.
        /// </summary>
        protected void  PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.linkTag  schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            Description = schemaObject.description;
            Href = schemaObject.href;
            Rel = schemaObject.rel;
            Name = schemaObject.name;
        }


        /// <summary>
        /// Writes the four strings back as they are held.
        /// </summary>
        protected void  PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.linkTag  schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.description = Description;
            schemaObject.href = Href;
            schemaObject.rel = Rel;
            schemaObject.name = Name;
        }

        /// <summary>
        /// Builds a new schema linkTag on every call. It is used by every Links conversion in these
        /// views.
        /// </summary>
        protected override object  ToSchemaObject()
        {
            var schemaObject = new global::EvteTo.VimAutomation.VROps.Schema.linkTag();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }



        /// <summary>
        /// Text attribute describing the hyperlink's purpose
        /// </summary>
        public string  Description {get; set;}
        /// <summary>
        /// Hyperlink to related entities
        /// </summary>
        public string  Href {get; set;}
        /// <summary>
        /// Relationship of the related entity with the current entity. Values can be resource, representatives, parents, children, or relatedResource
        /// </summary>
        public string  Rel {get; set;}
        /// <summary>
        /// Name of the related entity
        /// </summary>
        public string  Name {get; set;}
    }
}
