/*
 * Holds a currency record as a view and converts it to and from its currency schema object. The
 * constructor that takes a client validates both arguments, then copies name, code, numericCode,
 * symbol and the two raw XML arrays into properties. ToSchemaObject creates a new schema object,
 * and PopulateSchemaObject copies the same six values back after the base class has filled its
 * part. Every value is a string or an XML node array, and the codes are neither parsed nor
 * checked.
 */
using System;

namespace EvteTo.VimAutomation.VROps.Views {
    using System.Xml.Serialization;
    
    
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.currency))]
    public class Currency : ViewBase
    {
        /// <summary>Create a View instance that is backed by a Response's schema object</summary>
        public Currency(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.currency schemaObject) : base(client)
        {
            #region Sanity
            // A null client or schema object throws ArgumentNullException before any property is
            // set.
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            #endregion
            
            PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Every property starts null until it is assigned.
        /// </summary>
        public Currency()
        {
        }
        
        /// <summary>
        /// Populates abstracted properties from the specified schema object
        /// </summary>
        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.currency schemaObject)
        {
            #region Sanity
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            #endregion
            
              base.PopulateFromSchemaObject(schemaObject);
              
              Any = schemaObject.Any;
              
              Name = schemaObject.name;
              
              Code = schemaObject.code;
              
              // NumericCode stays a string, so a value is kept exactly as given rather than
              // parsed; for example "008" stays "008".
              NumericCode = schemaObject.numericCode;
              
              Symbol = schemaObject.symbol;
              
              AnyAttr = schemaObject.AnyAttr;
              
        }
        
        /// <summary>
        /// Populates the specified schema object based on the abstracted properties.
        /// </summary>
        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.currency schemaObject)
        {
              base.PopulateSchemaObject(schemaObject);
              // The XML arrays are shared by reference with the schema object, not copied.
              schemaObject.Any = Any;
              
              schemaObject.name = Name;
              
              schemaObject.code = Code;
              
              schemaObject.numericCode = NumericCode;
              
              schemaObject.symbol = Symbol;
              
              schemaObject.AnyAttr = AnyAttr;
              
        }
        
        protected override object ToSchemaObject()
        {
            var result = new EvteTo.VimAutomation.VROps.Schema.currency();
            PopulateSchemaObject(result);
            return result;
        }
        
        public System.Xml.XmlElement[] Any
        {
            get;
            set;
        }
        
        public string Name
        {
            get;
            set;
        }
        
        public string Code
        {
            get;
            set;
        }
        
        public string NumericCode
        {
            get;
            set;
        }
        
        public string Symbol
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
