/*
 * Holds one user found by a search: first and last name, distinguished name, email address and
 * name. It maps these between the userSearchResponse schema object and this view. The constructor
 * with a client copies the schema values in through PopulateFromSchemaObject, and ToSchemaObject
 * builds a new schema object and fills it through PopulateSchemaObject. Both directions handle the
 * base fields before the five strings, which pass through unchanged.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views {
    [SchemaType(typeof(userSearchResponse))]
    public class UserSearchResponse : ViewBase
    {
        public UserSearchResponse(IRestClient client, userSearchResponse schemaObject) : base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject((userSearchResponse)schemaObject);
        }
        public UserSearchResponse()
        {}
        protected void PopulateFromSchemaObject(userSearchResponse schemaObject)
        {
            // A null schemaObject raises ArgumentNullException here before anything is read.
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            base.PopulateFromSchemaObject((baseAtomType)schemaObject);
            this.FirstName = (string)schemaObject.firstName;
            this.LastName = (string)schemaObject.lastName;
            this.DistinguishedName = (string)schemaObject.distinguishedName;
            this.EmailAddress = (string)schemaObject.emailAddress;
            this.Name = (string)schemaObject.name;
        }
        protected void PopulateSchemaObject(userSearchResponse schemaObject)
        {
            // There is no null check here, because the only shown caller passes a freshly created
            // object.
            base.PopulateSchemaObject((baseAtomType)schemaObject);
            schemaObject.firstName = (string)this.FirstName;
            schemaObject.lastName = (string)this.LastName;
            schemaObject.distinguishedName = (string)this.DistinguishedName;
            schemaObject.emailAddress = (string)this.EmailAddress;
            schemaObject.name = (string)this.Name;
        }
        protected override object ToSchemaObject()
        {
            userSearchResponse schemaObject = new userSearchResponse();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string DistinguishedName { get; set; }

        public string EmailAddress { get; set; }

        public string Name { get; set; }
    }
}
