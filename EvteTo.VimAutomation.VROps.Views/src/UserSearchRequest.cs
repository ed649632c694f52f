/*
 * Maps a userSearchRequest schema object, which carries a name and a domain, to and from a view.
 * The client constructor null-checks the schema object and then copies its values in.
 * ToSchemaObject creates a new schema object and fills it through PopulateSchemaObject, which
 * writes the base fields before the two strings.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views {
    [SchemaType(typeof(userSearchRequest))]
    public class UserSearchRequest : ViewBase
    {
        public UserSearchRequest(IRestClient client, userSearchRequest schemaObject) : base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject((userSearchRequest)schemaObject);
        }
        public UserSearchRequest()
        {}
        protected void PopulateFromSchemaObject(userSearchRequest schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            // Base fields are copied first, then the two strings are taken over unchanged, nulls
            // included.
            base.PopulateFromSchemaObject((baseAtomType)schemaObject);
            this.Name = (string)schemaObject.name;
            this.Domain = (string)schemaObject.domain;
        }
        protected void PopulateSchemaObject(userSearchRequest schemaObject)
        {
            base.PopulateSchemaObject((baseAtomType)schemaObject);
            schemaObject.name = (string)this.Name;
            schemaObject.domain = (string)this.Domain;
        }
        protected override object ToSchemaObject()
        {
            // A new schema object is made on each call, so changes made to it do not flow back
            // into this view.
            userSearchRequest schemaObject = new userSearchRequest();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        public string Name { get; set; }

        public string Domain { get; set; }
    }
}
