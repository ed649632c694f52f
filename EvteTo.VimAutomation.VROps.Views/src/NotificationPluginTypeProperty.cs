/*
 * Holds the description of one setting of a notification plugin type: its key, data type, allowed
 * values, length, whether it is required, display order and default. The constructor rejects a
 * null client or schema object and copies every field. PopulateSchemaObject writes them back when
 * ToSchemaObject builds a fresh schema object. Every field is a plain value or an array, so there
 * are no nested views; the array fields are assigned by reference in both directions.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System.Xml;
    using System;
    using SystemTypes = System;
    using SchemaTypes = EvteTo.VimAutomation.VROps.Schema;
    using EvteTo.VimAutomation.VROps.Views;

    using EvteTo.VimAutomation.VROps.Views.Http;

    [SchemaType(typeof(SchemaTypes.notificationPluginTypeProperty))]
    public class NotificationPluginTypeProperty
        : ViewBase
    {
        #region Constructors
        /// <summary>
        /// The base gets the client even though no nested views are built from it here.
        /// </summary>
        public NotificationPluginTypeProperty(IRestClient client, SchemaTypes.notificationPluginTypeProperty schemaObject)
            : base(client)
        {
            client = client ?? throw new ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");

            this.PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Leaves strings and arrays null, Length and DisplayOrder at 0, and Required false.
        /// </summary>
        public NotificationPluginTypeProperty()
        {
        }
        #endregion

        #region Methods
        #region Conversions

        protected void PopulateFromSchemaObject(SchemaTypes.notificationPluginTypeProperty schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");

            base.PopulateFromSchemaObject(schemaObject);

            this.Key = schemaObject.key;
            this.DataType = schemaObject.dataType;
            // The Enumvalues array is shared with the schema object, so changing an element
            // changes both.
            this.Enumvalues = schemaObject.enumvalues;
            this.Description = schemaObject.description;
            this.Length = schemaObject.length;
            // The verbatim @required form keeps the same field name in both conversion directions.
            this.Required = schemaObject.@required;
            this.DisplayOrder = schemaObject.displayOrder;
            this.DefaultValue = schemaObject.defaultValue;
            this.Any = schemaObject.Any;
            this.AnyAttr = schemaObject.AnyAttr;
        }

        /// <summary>
        /// Field-for-field mirror of PopulateFromSchemaObject.
        /// </summary>
        protected void PopulateSchemaObject(SchemaTypes.notificationPluginTypeProperty schemaObject)
        {   
            base.PopulateSchemaObject(schemaObject);

            schemaObject.key = this.Key;
            schemaObject.dataType = this.DataType;
            schemaObject.enumvalues = this.Enumvalues;
            schemaObject.description = this.Description;
            schemaObject.length = this.Length;
            schemaObject.@required = this.Required;
            schemaObject.displayOrder = this.DisplayOrder;
            schemaObject.defaultValue = this.DefaultValue;
            schemaObject.Any = this.Any;
            schemaObject.AnyAttr = this.AnyAttr;
            }

        /// <summary>
        /// Builds a new schema object on each call and fills it from the current property values.
        /// </summary>
        protected override object ToSchemaObject()
        {
            var schemaObject = new EvteTo.VimAutomation.VROps.Schema.notificationPluginTypeProperty();

            this.PopulateSchemaObject(schemaObject);

            return schemaObject;
        }

        #endregion
        #endregion
        #region Properties

        public string Key { get; set; }
        public string DataType { get; set; }
        /// <summary>
        /// List of allowed string values for the setting, copied as is.
        /// </summary>
        public string[] Enumvalues { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Integers copied without checks; a view made by the parameterless constructor sends 0
        /// unless set.
        /// </summary>
        public int Length { get; set; }
        public bool Required { get; set; }
        public int DisplayOrder { get; set; }
        public string DefaultValue { get; set; }
        public XmlElement[] Any { get; set; }
        public XmlAttribute[] AnyAttr { get; set; }
        #endregion
    }
}
