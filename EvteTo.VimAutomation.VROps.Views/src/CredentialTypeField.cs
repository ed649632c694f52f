/*
 * Wraps a credentialTypeField schema object as a view with settable properties, and converts it in
 * both directions. The constructor that takes a client checks both arguments, then copies every
 * schema field into a property through PopulateFromSchemaObject. ToSchemaObject goes the other
 * way: it builds a fresh schema object and fills it through PopulateSchemaObject. Both copy steps
 * call the base class first and then copy the same eight fields, so a field added to one must be
 * added to the other or its value is lost on a round trip.
 */
using System;

namespace EvteTo.VimAutomation.VROps.Views {
    using System.Xml.Serialization;
    
    
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.credentialTypeField))]
    public class CredentialTypeField : ViewBase
    {
        /// <summary>Create a View instance that is backed by a Response's schema object</summary>
        public CredentialTypeField(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.credentialTypeField schemaObject) : base(client)
        {
            #region Sanity
            // Either null argument throws ArgumentNullException, so population never runs on a
            // missing schema object.
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            #endregion
            
            PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Leaves every property at its default, with null references and false booleans. No client
        /// is passed on here, which suits a view built by hand before conversion.
        /// </summary>
        public CredentialTypeField()
        {
        }
        
        /// <summary>
        /// Populates abstracted properties from the specified schema object
        /// </summary>
        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.credentialTypeField schemaObject)
        {
            #region Sanity
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            #endregion
            
              base.PopulateFromSchemaObject(schemaObject);
              
              // Arrays are assigned by reference, so this view and the schema object share the
              // same EnumeratedValues, Any and AnyAttr instances, and changing an element through
              // one is visible through the other.
              EnumeratedValues = schemaObject.enumeratedValues;
              
              Any = schemaObject.Any;
              
              Key = schemaObject.key;
              
              DefaultValue = schemaObject.defaultValue;
              
              ValueType = schemaObject.valueType;
              
              Required = schemaObject.required;
              
              Enumerated = schemaObject.enumerated;
              
              AnyAttr = schemaObject.AnyAttr;
              
        }
        
        /// <summary>
        /// Populates the specified schema object based on the abstracted properties.
        /// </summary>
        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.credentialTypeField schemaObject)
        {
              // Within this class it is called from ToSchemaObject, always with a newly
              // constructed object.
              base.PopulateSchemaObject(schemaObject);
              schemaObject.enumeratedValues = EnumeratedValues;
              
              schemaObject.Any = Any;
              
              schemaObject.key = Key;
              
              schemaObject.defaultValue = DefaultValue;
              
              schemaObject.valueType = ValueType;
              
              schemaObject.required = Required;
              
              schemaObject.enumerated = Enumerated;
              
              schemaObject.AnyAttr = AnyAttr;
              
        }
        
        protected override object ToSchemaObject()
        {
            // A new schema object is made on each call, so each conversion returns an independent
            // top-level object, although its array fields still point at this view's arrays.
            var result = new EvteTo.VimAutomation.VROps.Schema.credentialTypeField();
            PopulateSchemaObject(result);
            return result;
        }
        
        public string[] EnumeratedValues
        {
            get;
            set;
        }
        
        public System.Xml.XmlElement[] Any
        {
            get;
            set;
        }
        
        public string Key
        {
            get;
            set;
        }
        
        public string DefaultValue
        {
            get;
            set;
        }
        
        public string ValueType
        {
            get;
            set;
        }
        
        /// <summary>
        /// Required and Enumerated are plain booleans, so a view that never sets them sends false
        /// for both.
        /// </summary>
        public bool Required
        {
            get;
            set;
        }
        
        public bool Enumerated
        {
            get;
            set;
        }
        
        public System.Xml.XmlAttribute[] AnyAttr
        {
            get;
            set;
        }
    }
}
