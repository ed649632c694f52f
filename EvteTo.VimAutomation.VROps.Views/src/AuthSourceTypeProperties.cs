/*
 * Wraps the authSourceTypeProperties schema object, whose only field is an array of
 * authSourceTypeProperty entries, as a view with a Property array of AuthSourceTypeProperty views.
 * The client constructor converts each entry using this view's Client, and ToSchemaObject converts
 * them back into a fresh schema object. The type has no operations and serves only as a container.
 */
using System;
using System.Xml.Serialization;

using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views {
    [global::EvteTo.VimAutomation.VROps.Views.SchemaType(typeof(global::EvteTo.VimAutomation.VROps.Schema.authSourceTypeProperties))]
    public class AuthSourceTypeProperties : ViewBase {
        /// <summary>
        /// A null client or schema object throws ArgumentNullException; the client check runs after
        /// base(client).
        /// </summary>
        public AuthSourceTypeProperties(IRestClient client, global::EvteTo.VimAutomation.VROps.Schema.authSourceTypeProperties schemaObject) : base(client) {
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }
        public AuthSourceTypeProperties() : 
                base() {
        }
        /// <summary>
        /// Fills base state first, then converts the property array one element at a time with this
        /// view's client.
        /// </summary>
        protected void PopulateFromSchemaObject(global::EvteTo.VimAutomation.VROps.Schema.authSourceTypeProperties schemaObject) {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            this.Property = ViewBase.ConvertArray<global::EvteTo.VimAutomation.VROps.Schema.authSourceTypeProperty, AuthSourceTypeProperty>(schemaObject.@property, (x => ViewBase.FromSchemaObject<AuthSourceTypeProperty>(Client, x)));
        }
        /// <summary>
        /// Fills base fields, then converts each Property view back to its schema type.
        /// </summary>
        protected void PopulateSchemaObject(global::EvteTo.VimAutomation.VROps.Schema.authSourceTypeProperties schemaObject) {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.@property = ViewBase.ConvertArray<AuthSourceTypeProperty, global::EvteTo.VimAutomation.VROps.Schema.authSourceTypeProperty>(this.@Property, ViewBase.ToSchemaObject<global::EvteTo.VimAutomation.VROps.Schema.authSourceTypeProperty>);
        }
        /// <summary>
        /// New schema object on each call.
        /// </summary>
        protected override object ToSchemaObject() {
            global::EvteTo.VimAutomation.VROps.Schema.authSourceTypeProperties result = new global::EvteTo.VimAutomation.VROps.Schema.authSourceTypeProperties();
            PopulateSchemaObject(result);
            return result;
        }
        /// <summary>
        /// What a null or empty array turns into is left to ConvertArray.
        /// </summary>
        public AuthSourceTypeProperty[] Property {
            get;
            set;
        }
#region Operations
#endregion
    }
}
