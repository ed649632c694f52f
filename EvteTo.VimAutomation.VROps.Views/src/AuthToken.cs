/*
 * Wraps the authToken schema object as a view, copying token, validity, expiry, roles and
 * extension data in both directions. It has no nested views and no operations. The client
 * constructor fills the properties, and ToSchemaObject builds a new schema object from them.
 * Validity and ExpiresAt are copied as they arrive, a long and a string; the code converts neither
 * and does not derive one from the other.
 */
using System;
using System.Xml.Serialization;

using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views {
    [global::EvteTo.VimAutomation.VROps.Views.SchemaType(typeof(global::EvteTo.VimAutomation.VROps.Schema.authToken))]
    public class AuthToken : ViewBase {
        /// <summary>
        /// Throws ArgumentNullException for a null client or schema object; the client check runs
        /// after base(client).
        /// </summary>
        public AuthToken(IRestClient client, global::EvteTo.VimAutomation.VROps.Schema.authToken schemaObject) : base(client) {
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }
        public AuthToken() : 
                base() {
        }
        /// <summary>
        /// Base state first, then a direct copy of each field.
        /// </summary>
        protected void PopulateFromSchemaObject(global::EvteTo.VimAutomation.VROps.Schema.authToken schemaObject) {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            this.Token = schemaObject.token;
            this.Validity = schemaObject.validity;
            this.ExpiresAt = schemaObject.expiresAt;
            // Roles, Any and AnyAttr are array references, so the view and the schema object share
            // the same arrays.
            this.Roles = schemaObject.roles;
            this.Any = schemaObject.Any;
            this.AnyAttr = schemaObject.AnyAttr;
        }
        /// <summary>
        /// Copies each property back into the given schema object after its base fields.
        /// </summary>
        protected void PopulateSchemaObject(global::EvteTo.VimAutomation.VROps.Schema.authToken schemaObject) {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.token = this.Token;
            schemaObject.validity = this.Validity;
            schemaObject.expiresAt = this.ExpiresAt;
            schemaObject.roles = this.Roles;
            schemaObject.Any = this.Any;
            schemaObject.AnyAttr = this.AnyAttr;
        }
        /// <summary>
        /// A fresh authToken is built per call.
        /// </summary>
        protected override object ToSchemaObject() {
            global::EvteTo.VimAutomation.VROps.Schema.authToken result = new global::EvteTo.VimAutomation.VROps.Schema.authToken();
            PopulateSchemaObject(result);
            return result;
        }
        public string Token {
            get;
            set;
        }
        /// <summary>
        /// Copied unchanged; the code applies no unit conversion.
        /// </summary>
        public long Validity {
            get;
            set;
        }
        /// <summary>
        /// Kept as a string exactly as received; no date parsing happens here.
        /// </summary>
        public string ExpiresAt {
            get;
            set;
        }
        public string[] Roles {
            get;
            set;
        }
        public System.Xml.XmlElement[] Any {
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
