/*
 * Holds a list of custom profiles as a single view. It converts the schema object's customprofile
 * array into Customprofile views that share this view's client, and back again element by element.
 * It makes no REST calls of its own.
 */
using System;
using EvteTo.VimAutomation.VROps.Views.Http;
using SchemaType = EvteTo.VimAutomation.VROps.Schema.customprofiles;
using SchemaTypeCustomprofiles = EvteTo.VimAutomation.VROps.Schema.customprofiles;
using SchemaTypeCustomprofile = EvteTo.VimAutomation.VROps.Schema.customprofile;
namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(SchemaType))]
    public class Customprofiles : ViewBase
    {
        /// <summary>
        /// Builds the list from a schema object; a null client or a null schema object throws
        /// ArgumentNullException.
        /// </summary>
        public Customprofiles(
            IRestClient client,
            SchemaTypeCustomprofiles schemaObject
        ) : base(client) {
            if (client == null) throw new ArgumentNullException(nameof(client));
            if (schemaObject == null) throw new ArgumentNullException(nameof(schemaObject));

            PopulateFromSchemaObject(schemaObject);
	}

        public Customprofiles() : base() {
        }

        protected void PopulateFromSchemaObject(
            SchemaTypeCustomprofiles schemaObject
        ) {
            if (schemaObject == null)  throw new ArgumentNullException(nameof(schemaObject));

            base.PopulateFromSchemaObject(schemaObject);

            // Each element becomes a Customprofile through FromSchemaObject with this.Client, so
            // each item can make its own delete and modify calls.
            this.Customprofile = (ViewBase.ConvertArray(schemaObject.customprofile, x => ViewBase.FromSchemaObject<Customprofile>(this.Client, x)));
        }

        protected void PopulateSchemaObject(
            SchemaTypeCustomprofiles schemaObject
        ) {
            base.PopulateSchemaObject(schemaObject);

            // Reverse conversion, turning each Customprofile view back into a schema
            // customprofile.
            schemaObject.customprofile = (ViewBase.ConvertArray(this.Customprofile, ViewBase.ToSchemaObject<SchemaTypeCustomprofile>));
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new SchemaTypeCustomprofiles();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

	public Views.Customprofile[] Customprofile {
            get;
            set;
        }
    }
 }
