/*
 * Maps a validationFailure schema object, which holds a failure message and the path it applies
 * to, to and from a view. Construction with a client null-checks the schema object, then copies
 * the base fields and both strings. ToSchemaObject goes the other way into a new schema object
 * through PopulateSchemaObject, base fields first.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views {
    [SchemaType(typeof(validationFailure))]
    public class ValidationFailure : ViewBase
    {
        public ValidationFailure(IRestClient client, validationFailure schemaObject) : base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject((validationFailure)schemaObject);
        }
        public ValidationFailure()
        {}
        protected void PopulateFromSchemaObject(validationFailure schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            base.PopulateFromSchemaObject((baseAtomType)schemaObject);
            // Both strings are copied as they are, so a missing message or path stays null.
            this.FailureMessage = (string)schemaObject.failureMessage;
            this.ViolationPath = (string)schemaObject.violationPath;
        }
        protected void PopulateSchemaObject(validationFailure schemaObject)
        {
            base.PopulateSchemaObject((baseAtomType)schemaObject);
            schemaObject.failureMessage = (string)this.FailureMessage;
            schemaObject.violationPath = (string)this.ViolationPath;
        }
        /// <summary>
        /// Returns a new object on each call; the view keeps no reference to it.
        /// </summary>
        protected override object ToSchemaObject()
        {
            validationFailure schemaObject = new validationFailure();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        public string FailureMessage { get; set; }

        public string ViolationPath { get; set; }
    }
}
