/*
 * Wraps a schema collection of global setting properties as a view. The constructor that takes a
 * client rejects null arguments and turns each schema element into a GlobalSettingsProperty view.
 * ToSchemaObject builds a new schema collection and converts each element back to the schema
 * property type. The parameterless constructor leaves the array null.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.globalSettingProperties))]
    public class GlobalSettingProperties : ViewBase
    {
        public GlobalSettingProperties(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.globalSettingProperties schemaObject) : base(client)
        {
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            this.PopulateFromSchemaObject(schemaObject);
        }

        public GlobalSettingProperties()
        {
        }

        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.globalSettingProperties schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            // The element type here is GlobalSettingsProperty, with an s, not this collection's
            // own class. Each element view is built with this view's Client.
            this.Globalsettingproperty = ViewBase.ConvertArray(schemaObject.globalsettingproperty, x => ViewBase.FromSchemaObject<GlobalSettingsProperty>(this.Client, x));
        }

        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.globalSettingProperties schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.globalsettingproperty = ViewBase.ConvertArray(this.Globalsettingproperty, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.globalSettingsProperty>);
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new EvteTo.VimAutomation.VROps.Schema.globalSettingProperties();
            // A new schema collection is created on each call, with the base class part filled
            // before the array.
            this.PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        public GlobalSettingsProperty[] Globalsettingproperty { get; set; }
    }
}
