/*
 * Wraps the authSourceType schema object as a view that holds a client. The client constructor
 * copies name, description, links, extension data, the property list and id into view properties,
 * and ToSchemaObject builds a new schema object from them. Links and properties become LinkTag and
 * AuthSourceTypeProperty views that share this view's Client. The Operations region is empty, so
 * the type only carries data, as AuthSource.SourceType or as an entry of AuthSourceTypes.
 */
using System;
using System.Xml.Serialization;

using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views {
    [global::EvteTo.VimAutomation.VROps.Views.SchemaType(typeof(global::EvteTo.VimAutomation.VROps.Schema.authSourceType))]
    public class AuthSourceType : ViewBase {
        /// <summary>
        /// Throws ArgumentNullException for a null client or schema object. The client check runs
        /// only after base(client) has already run.
        /// </summary>
        public AuthSourceType(IRestClient client, global::EvteTo.VimAutomation.VROps.Schema.authSourceType schemaObject) : base(client) {
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }
        /// <summary>
        /// Empty view with no client; all properties start null.
        /// </summary>
        public AuthSourceType() : 
                base() {
        }
        /// <summary>
        /// Fills base state first, then each field. The links and properties arrays are converted
        /// element by element, each child built with this view's Client.
        /// </summary>
        protected void PopulateFromSchemaObject(global::EvteTo.VimAutomation.VROps.Schema.authSourceType schemaObject) {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            this.Name = schemaObject.name;
            this.Description = schemaObject.description;
            this.Links = ViewBase.ConvertArray<global::EvteTo.VimAutomation.VROps.Schema.linkTag, LinkTag>(schemaObject.links, (x => ViewBase.FromSchemaObject<LinkTag>(Client, x)));
            // Any and AnyAttr keep the schema object's array references, so both objects share the
            // same arrays.
            this.Any = schemaObject.Any;
            this.Properties = ViewBase.ConvertArray<global::EvteTo.VimAutomation.VROps.Schema.authSourceTypeProperty, AuthSourceTypeProperty>(schemaObject.properties, (x => ViewBase.FromSchemaObject<AuthSourceTypeProperty>(Client, x)));
            this.Id = schemaObject.id;
            this.AnyAttr = schemaObject.AnyAttr;
        }
        /// <summary>
        /// Writes the properties back in the same field order, converting nested views through the
        /// client-free ToSchemaObject method group.
        /// </summary>
        protected void PopulateSchemaObject(global::EvteTo.VimAutomation.VROps.Schema.authSourceType schemaObject) {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.name = this.Name;
            schemaObject.description = this.Description;
            schemaObject.links = ViewBase.ConvertArray<LinkTag, global::EvteTo.VimAutomation.VROps.Schema.linkTag>(this.Links, ViewBase.ToSchemaObject<global::EvteTo.VimAutomation.VROps.Schema.linkTag>);
            schemaObject.Any = this.Any;
            schemaObject.properties = ViewBase.ConvertArray<AuthSourceTypeProperty, global::EvteTo.VimAutomation.VROps.Schema.authSourceTypeProperty>(this.Properties, ViewBase.ToSchemaObject<global::EvteTo.VimAutomation.VROps.Schema.authSourceTypeProperty>);
            schemaObject.id = this.Id;
            schemaObject.AnyAttr = this.AnyAttr;
        }
        /// <summary>
        /// A fresh schema object is built on every call.
        /// </summary>
        protected override object ToSchemaObject() {
            global::EvteTo.VimAutomation.VROps.Schema.authSourceType result = new global::EvteTo.VimAutomation.VROps.Schema.authSourceType();
            PopulateSchemaObject(result);
            return result;
        }
        public string Name {
            get;
            set;
        }
        public string Description {
            get;
            set;
        }
        public LinkTag[] Links {
            get;
            set;
        }
        public System.Xml.XmlElement[] Any {
            get;
            set;
        }
        /// <summary>
        /// Filled by converting each schema authSourceTypeProperty to a view; converted back the
        /// same way when sending.
        /// </summary>
        public AuthSourceTypeProperty[] Properties {
            get;
            set;
        }
        public string Id {
            get;
            set;
        }
        public System.Xml.XmlAttribute[] AnyAttr {
            get;
            set;
        }
#region Operations
#endregion
    }
}
