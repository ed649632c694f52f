/*
 * Holds a resource name and a compare operator, plus unmapped XML content, and converts them to
 * and from the resourcenamecondition schema class. The client constructor fills the properties
 * through PopulateFromSchemaObject, and ToSchemaObject builds a new schema object through
 * PopulateSchemaObject.
 */
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
using System;
using System.Xml;


namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(resourcenamecondition))]
    public class Resourcenamecondition
        : ViewBase
    {
        #region constructors
        /// <summary>
        /// Both arguments must be non-null or ArgumentNullException is thrown.
        /// </summary>
        public Resourcenamecondition(IRestClient client, resourcenamecondition schemaObject)
            : base(client)
        {
            if (client == null) {
                throw new ArgumentNullException(nameof(client));
            }

            if (schemaObject == null) {
                throw new ArgumentNullException(nameof(schemaObject));
            }

            PopulateFromSchemaObject((resourcenamecondition)schemaObject);
        }
        public Resourcenamecondition() : base()
        {
        }
        #endregion
        #region methods 
        protected void PopulateFromSchemaObject(resourcenamecondition schemaObject)
        {
            if (schemaObject == null) {
                throw new ArgumentNullException(nameof(schemaObject));
            }

            base.PopulateFromSchemaObject(schemaObject);
            // CompareOperator is copied as a plain string; no set of allowed operators is enforced
            // here.
            CompareOperator = (string)schemaObject.compareOperator;
            // Any and AnyAttr are shared by reference with the schema object.
            Any = (XmlElement[])schemaObject.Any;
            Name = (string)schemaObject.name;
            AnyAttr = (XmlAttribute[])schemaObject.AnyAttr;
        }
        protected void PopulateSchemaObject(resourcenamecondition schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.compareOperator = CompareOperator;
            schemaObject.Any = Any;
            schemaObject.name = Name;
            schemaObject.AnyAttr = AnyAttr;
        }
        protected override Object ToSchemaObject()
        {
            var schemaObject = new resourcenamecondition();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        #endregion //methods

        #region properties
        public string CompareOperator
        { get; set; }
        public XmlElement[] Any
        { get; set; }
        public string Name
        { get; set; }
        public XmlAttribute[] AnyAttr
        { get; set; }
        /// <summary>
        /// ExpectedName has no storage of its own and reads and writes Name. Setting either one
        /// changes both, and only Name is written to the schema object.
        /// </summary>
        [Obsolete("Use Key instead.")]
        public string ExpectedName
        {
            get { return this.Name; }
            set { this.Name = value; }
        }
        #endregion //properties
    }
}
