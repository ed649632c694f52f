/*
 * Mirrors one global setting: its name, data type, unit, default value as a string, and optional
 * minimum and maximum bounds. Both directions are direct copies of the eight members, with no
 * parsing of DefaultValue against DataType and no check that the minimum is below the maximum.
 * GlobalSettingProperties holds an array of these.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.globalSettingsProperty))]
    public class GlobalSettingsProperty : ViewBase
    {
        public GlobalSettingsProperty(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.globalSettingsProperty schemaObject) : base(client)
        {
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            this.PopulateFromSchemaObject(schemaObject);
        }

        public GlobalSettingsProperty()
        {
        }

        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.globalSettingsProperty schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            this.Unit = schemaObject.unit;
            // MinValue and MaxValue are longs, so each carries a flag for presence. MinValue 0
            // with MinValueSpecified false is unset, while the same 0 with the flag true is a
            // bound of 0.
            this.MinValue = schemaObject.minValue;
            this.MinValueSpecified = schemaObject.minValueSpecified;
            this.MaxValue = schemaObject.maxValue;
            this.MaxValueSpecified = schemaObject.maxValueSpecified;
            this.Name = schemaObject.name;
            // DefaultValue stays a string whatever DataType says, since no conversion happens
            // here.
            this.DefaultValue = schemaObject.defaultValue;
            this.DataType = schemaObject.dataType;
        }

        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.globalSettingsProperty schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.unit = this.Unit;
            schemaObject.minValue = this.MinValue;
            // The flags are written back with their values, so a bound read as unset is still
            // unset on the new schema object.
            schemaObject.minValueSpecified = this.MinValueSpecified;
            schemaObject.maxValue = this.MaxValue;
            schemaObject.maxValueSpecified = this.MaxValueSpecified;
            schemaObject.name = this.Name;
            schemaObject.defaultValue = this.DefaultValue;
            schemaObject.dataType = this.DataType;
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new EvteTo.VimAutomation.VROps.Schema.globalSettingsProperty();
            // A new schema object per call, filled from the eight current property values.
            this.PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        public string Unit { get; set; }
        public long MinValue { get; set; }
        public bool MinValueSpecified { get; set; }
        public long MaxValue { get; set; }
        public bool MaxValueSpecified { get; set; }
        public string Name { get; set; }
        public string DefaultValue { get; set; }
        public string DataType { get; set; }
    }
}
