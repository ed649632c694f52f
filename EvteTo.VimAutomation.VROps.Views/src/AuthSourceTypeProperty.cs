/*
 * A flat view of authSourceTypeProperty: five scalar fields copied one-to-one between the schema
 * object and the view. These are name, data type, description, and the required and modifiable
 * flags. There are no nested views and no operations. The client constructor fills the view, and
 * ToSchemaObject builds a new schema object from the current values.
 */
using System;
using System.Xml.Serialization;

using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views {
    [global::EvteTo.VimAutomation.VROps.Views.SchemaType(typeof(global::EvteTo.VimAutomation.VROps.Schema.authSourceTypeProperty))]
    public class AuthSourceTypeProperty : ViewBase {
        /// <summary>
        /// Rejects a null client or schema object with ArgumentNullException; the client check runs
        /// after base(client).
        /// </summary>
        public AuthSourceTypeProperty(IRestClient client, global::EvteTo.VimAutomation.VROps.Schema.authSourceTypeProperty schemaObject) : base(client) {
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }
        /// <summary>
        /// Empty view: the strings start null, and Required and Modifiable start false.
        /// </summary>
        public AuthSourceTypeProperty() : 
                base() {
        }
        /// <summary>
        /// Base state first, then a direct copy of the five fields.
        /// </summary>
        protected void PopulateFromSchemaObject(global::EvteTo.VimAutomation.VROps.Schema.authSourceTypeProperty schemaObject) {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            this.Name = schemaObject.name;
            this.DataType = schemaObject.dataType;
            this.Description = schemaObject.description;
            this.Required = schemaObject.required;
            this.Modifiable = schemaObject.modifiable;
        }
        /// <summary>
        /// Direct copy back into the given schema object, after its base fields.
        /// </summary>
        protected void PopulateSchemaObject(global::EvteTo.VimAutomation.VROps.Schema.authSourceTypeProperty schemaObject) {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.name = this.Name;
            schemaObject.dataType = this.DataType;
            schemaObject.description = this.Description;
            schemaObject.required = this.Required;
            schemaObject.modifiable = this.Modifiable;
        }
        /// <summary>
        /// A new schema object per call, filled from the current property values.
        /// </summary>
        protected override object ToSchemaObject() {
            global::EvteTo.VimAutomation.VROps.Schema.authSourceTypeProperty result = new global::EvteTo.VimAutomation.VROps.Schema.authSourceTypeProperty();
            PopulateSchemaObject(result);
            return result;
        }
        public string Name {
            get;
            set;
        }
        /// <summary>
        /// Kept as the raw string from the schema; the code does no parsing or validation of it.
        /// </summary>
        public string DataType {
            get;
            set;
        }
        public string Description {
            get;
            set;
        }
        /// <summary>
        /// Both flags are copied as plain bools in each direction.
        /// </summary>
        public bool Required {
            get;
            set;
        }
        public bool Modifiable {
            get;
            set;
        }
#region Operations
#endregion
    }
}
