/*
 * Wraps the authSources schema object, which holds one array of authSource entries, as a view
 * whose Authsource array holds AuthSource views. Each element is built with this view's Client, so
 * the operations on every AuthSource use that client. ToSchemaObject converts them back into a
 * fresh schema object. The container itself has no operations.
 */
using System;
using System.Xml.Serialization;

using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views {
    [global::EvteTo.VimAutomation.VROps.Views.SchemaType(typeof(global::EvteTo.VimAutomation.VROps.Schema.authSources))]
    public class AuthSources : ViewBase {
        /// <summary>
        /// A null client or schema object throws ArgumentNullException; the client check runs after
        /// base(client).
        /// </summary>
        public AuthSources(IRestClient client, global::EvteTo.VimAutomation.VROps.Schema.authSources schemaObject) : base(client) {
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }
        public AuthSources() : 
                base() {
        }
        /// <summary>
        /// Base state first, then each authSource is converted to an AuthSource view sharing this
        /// Client.
        /// </summary>
        protected void PopulateFromSchemaObject(global::EvteTo.VimAutomation.VROps.Schema.authSources schemaObject) {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            this.Authsource = ViewBase.ConvertArray<global::EvteTo.VimAutomation.VROps.Schema.authSource, AuthSource>(schemaObject.@authsource, (x => ViewBase.FromSchemaObject<AuthSource>(Client, x)));
        }
        /// <summary>
        /// Converts each AuthSource view back through ToSchemaObject into the new array.
        /// </summary>
        protected void PopulateSchemaObject(global::EvteTo.VimAutomation.VROps.Schema.authSources schemaObject) {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.@authsource = ViewBase.ConvertArray<AuthSource, global::EvteTo.VimAutomation.VROps.Schema.authSource>(this.@Authsource, ViewBase.ToSchemaObject<global::EvteTo.VimAutomation.VROps.Schema.authSource>);
        }
        /// <summary>
        /// New authSources object on each call.
        /// </summary>
        protected override object ToSchemaObject() {
            global::EvteTo.VimAutomation.VROps.Schema.authSources result = new global::EvteTo.VimAutomation.VROps.Schema.authSources();
            PopulateSchemaObject(result);
            return result;
        }
        public AuthSource[] Authsource {
            get;
            set;
        }
#region Operations
#endregion
    }
}
