/*
 * Wraps one custom group property entry: a name, type, inclusion value and exclusion value, all
 * held as strings, plus raw XML content. The constructor that takes a client checks its arguments
 * and copies the schema fields into properties. ToSchemaObject creates a new schema object, and
 * PopulateSchemaObject copies the same six fields back. Each copy calls the base class first.
 */
using System;

namespace EvteTo.VimAutomation.VROps.Views {
    using System.Xml.Serialization;
    
    
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.customgroupproperty))]
    public class Customgroupproperty : ViewBase
    {
        /// <summary>Create a View instance that is backed by a Response's schema object</summary>
        public Customgroupproperty(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.customgroupproperty schemaObject) : base(client)
        {
            #region Sanity
            // A null client or schema object throws ArgumentNullException.
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            #endregion
            
            PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// All properties start null until they are set.
        /// </summary>
        public Customgroupproperty()
        {
        }
        
        /// <summary>
        /// Populates abstracted properties from the specified schema object
        /// </summary>
        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.customgroupproperty schemaObject)
        {
            #region Sanity
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            #endregion
            
              base.PopulateFromSchemaObject(schemaObject);
              
              Name = schemaObject.name;
              
              // The inclusion and exclusion values are kept as separate strings, and neither is
              // checked against Type or against the other here.
              InclusionValue = schemaObject.inclusionValue;
              
              ExclusionValue = schemaObject.exclusionValue;
              
              Any = schemaObject.Any;
              
              // Type is a plain string, copied without validation.
              Type = schemaObject.type;
              
              AnyAttr = schemaObject.AnyAttr;
              
        }
        
        /// <summary>
        /// Populates the specified schema object based on the abstracted properties.
        /// </summary>
        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.customgroupproperty schemaObject)
        {
              // Base fields are written first, then the same six values in the same order as the
              // read, so both methods must change together when a field is added.
              base.PopulateSchemaObject(schemaObject);
              schemaObject.name = Name;
              
              schemaObject.inclusionValue = InclusionValue;
              
              schemaObject.exclusionValue = ExclusionValue;
              
              schemaObject.Any = Any;
              
              schemaObject.type = Type;
              
              schemaObject.AnyAttr = AnyAttr;
              
        }
        
        protected override object ToSchemaObject()
        {
            var result = new EvteTo.VimAutomation.VROps.Schema.customgroupproperty();
            PopulateSchemaObject(result);
            return result;
        }
        
        public string Name
        {
            get;
            set;
        }
        
        public string InclusionValue
        {
            get;
            set;
        }
        
        public string ExclusionValue
        {
            get;
            set;
        }
        
        public System.Xml.XmlElement[] Any
        {
            get;
            set;
        }
        
        public string Type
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
