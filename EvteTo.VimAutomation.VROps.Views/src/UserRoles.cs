/*
 * Wraps a userRoles schema object as a view that holds an array of Userrole views, and converts in
 * both directions. Reading goes through the client constructor into PopulateFromSchemaObject,
 * which fills the base fields and then wraps each element with this view's client. Writing goes
 * through ToSchemaObject, which builds a fresh userRoles and fills it through
 * PopulateSchemaObject.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views {
    [SchemaType(typeof(userRoles))]
    public class UserRoles : ViewBase
    {
        public UserRoles(IRestClient client, userRoles schemaObject) : base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject((userRoles)schemaObject);
        }
        public UserRoles()
        {}
        protected void PopulateFromSchemaObject(userRoles schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            base.PopulateFromSchemaObject((baseAtomType)schemaObject);
            // Each element becomes a Userrole bound to the same client as this collection, so role
            // operations called on those items use that client.
            this.Userrole = ViewBase.ConvertArray<userrole, Userrole>(schemaObject.userrole, delegate(userrole x)
            {
                return ViewBase.FromSchemaObject<Userrole>((IRestClient)base.Client, x);
            });
        }
        protected void PopulateSchemaObject(userRoles schemaObject)
        {
            base.PopulateSchemaObject((baseAtomType)schemaObject);
            schemaObject.userrole = ViewBase.ConvertArray<Userrole, userrole>(this.Userrole, ViewBase.ToSchemaObject<userrole>);
        }
        protected override object ToSchemaObject()
        {
            userRoles schemaObject = new userRoles();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        public Userrole[] Userrole { get; set; }
    }
}
