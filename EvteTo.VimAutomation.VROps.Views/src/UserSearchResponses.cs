/*
 * Wraps a userSearchResponses schema object as an array of UserSearchResponse views, one per user
 * found. On the way in, PopulateFromSchemaObject copies the base fields and wraps every element
 * with this view's client. On the way out, ToSchemaObject builds a new schema object whose array
 * is made by converting each view back with ViewBase.ToSchemaObject.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views {
    [SchemaType(typeof(userSearchResponses))]
    public class UserSearchResponses : ViewBase
    {
        public UserSearchResponses(IRestClient client, userSearchResponses schemaObject) : base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject((userSearchResponses)schemaObject);
        }
        public UserSearchResponses()
        {}
        protected void PopulateFromSchemaObject(userSearchResponses schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            base.PopulateFromSchemaObject((baseAtomType)schemaObject);
            // The delegate reads base.Client, so each item view shares the client this collection
            // was built with.
            this.Usersearchresponse = ViewBase.ConvertArray<userSearchResponse, UserSearchResponse>(schemaObject.usersearchresponse, delegate(userSearchResponse x)
            {
                return ViewBase.FromSchemaObject<UserSearchResponse>((IRestClient)base.Client, x);
            });
        }
        protected void PopulateSchemaObject(userSearchResponses schemaObject)
        {
            base.PopulateSchemaObject((baseAtomType)schemaObject);
            // The schema array is derived from Usersearchresponse at call time, so edits made to
            // the view array before ToSchemaObject are reflected in the output.
            schemaObject.usersearchresponse = ViewBase.ConvertArray<UserSearchResponse, userSearchResponse>(this.Usersearchresponse, ViewBase.ToSchemaObject<userSearchResponse>);
        }
        protected override object ToSchemaObject()
        {
            userSearchResponses schemaObject = new userSearchResponses();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        public UserSearchResponse[] Usersearchresponse { get; set; }
    }
}
