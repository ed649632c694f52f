/*
 * Maps a uuidvalues schema object, whose uuids field is held as a single string, to and from a
 * view. The client constructor copies that string in after the base fields. ToSchemaObject creates
 * a new schema object and fills the base fields first, then the string.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views {
    [SchemaType(typeof(uuidvalues))]
    public class Uuidvalues : ViewBase
    {
        public Uuidvalues(IRestClient client, uuidvalues schemaObject) : base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject((uuidvalues)schemaObject);
        }
        public Uuidvalues()
        {}
        protected void PopulateFromSchemaObject(uuidvalues schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            base.PopulateFromSchemaObject((baseAtomType)schemaObject);
            // The value stays one string; it is not split into separate identifiers here.
            this.Uuids = (string)schemaObject.uuids;
        }
        protected void PopulateSchemaObject(uuidvalues schemaObject)
        {
            base.PopulateSchemaObject((baseAtomType)schemaObject);
            schemaObject.uuids = (string)this.Uuids;
        }
        protected override object ToSchemaObject()
        {
            // A new schema object is made on each call, so later edits to this view do not reach
            // an object already returned.
            uuidvalues schemaObject = new uuidvalues();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        public string Uuids { get; set; }
    }
}
