/*
 * Wraps the authSourceTypes schema object, which holds one array of authSourceType entries, as a
 * view whose Authsourcetype array holds AuthSourceType views. Reading converts each entry with
 * this view's Client, so each nested type, its links and its properties share one client.
 * ToSchemaObject turns the views back into a fresh schema object. No operations are defined.
 */
using System;
using System.Xml.Serialization;

using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views {
    [global::EvteTo.VimAutomation.VROps.Views.SchemaType(typeof(global::EvteTo.VimAutomation.VROps.Schema.authSourceTypes))]
    public class AuthSourceTypes : ViewBase {
        /// <summary>
        /// Throws ArgumentNullException for a null client or schema object; the client check runs
        /// after base(client).
        /// </summary>
        public AuthSourceTypes(IRestClient client, global::EvteTo.VimAutomation.VROps.Schema.authSourceTypes schemaObject) : base(client) {
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }
        public AuthSourceTypes() : 
                base() {
        }
        /// <summary>
        /// Base state first, then each authSourceType element is converted with this view's Client.
        /// </summary>
        protected void PopulateFromSchemaObject(global::EvteTo.VimAutomation.VROps.Schema.authSourceTypes schemaObject) {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            this.Authsourcetype = ViewBase.ConvertArray<global::EvteTo.VimAutomation.VROps.Schema.authSourceType, AuthSourceType>(schemaObject.@authsourcetype, (x => ViewBase.FromSchemaObject<AuthSourceType>(Client, x)));
        }
        /// <summary>
        /// Converts each AuthSourceType view back through ToSchemaObject, after the base fields.
        /// </summary>
        protected void PopulateSchemaObject(global::EvteTo.VimAutomation.VROps.Schema.authSourceTypes schemaObject) {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.@authsourcetype = ViewBase.ConvertArray<AuthSourceType, global::EvteTo.VimAutomation.VROps.Schema.authSourceType>(this.@Authsourcetype, ViewBase.ToSchemaObject<global::EvteTo.VimAutomation.VROps.Schema.authSourceType>);
        }
        protected override object ToSchemaObject() {
            global::EvteTo.VimAutomation.VROps.Schema.authSourceTypes result = new global::EvteTo.VimAutomation.VROps.Schema.authSourceTypes();
            PopulateSchemaObject(result);
            return result;
        }
        /// <summary>
        /// Each element is an AuthSourceType view; its null and empty handling comes from
        /// ConvertArray.
        /// </summary>
        public AuthSourceType[] Authsourcetype {
            get;
            set;
        }
#region Operations
#endregion
    }
}
