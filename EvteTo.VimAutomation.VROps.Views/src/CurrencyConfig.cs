/*
 * Wraps a currencyConfig schema object, which carries one code string plus raw XML elements and
 * attributes, and converts it both ways. Reading goes through PopulateFromSchemaObject after the
 * constructor checks its arguments. ToSchemaObject builds a fresh schema object and fills it with
 * PopulateSchemaObject. Each copy step calls the base class first.
 */
using System;

namespace EvteTo.VimAutomation.VROps.Views {
    using System.Xml.Serialization;
    
    
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.currencyConfig))]
    public class CurrencyConfig : ViewBase
    {
        /// <summary>Create a View instance that is backed by a Response's schema object</summary>
        public CurrencyConfig(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.currencyConfig schemaObject) : base(client)
        {
            #region Sanity
            // Throws ArgumentNullException on a null client or schema object.
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            #endregion
            
            PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// The parameterless form leaves Code, Any and AnyAttr null, for building a config by hand
        /// before converting it.
        /// </summary>
        public CurrencyConfig()
        {
        }
        
        /// <summary>
        /// Populates abstracted properties from the specified schema object
        /// </summary>
        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.currencyConfig schemaObject)
        {
            #region Sanity
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            #endregion
            
              base.PopulateFromSchemaObject(schemaObject);
              
              // Any and AnyAttr are assigned by reference, so the view and the schema object share
              // these arrays.
              Any = schemaObject.Any;
              
              Code = schemaObject.code;
              
              AnyAttr = schemaObject.AnyAttr;
              
        }
        
        /// <summary>
        /// Populates the specified schema object based on the abstracted properties.
        /// </summary>
        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.currencyConfig schemaObject)
        {
              base.PopulateSchemaObject(schemaObject);
              // Mirrors the read field for field. The three assignments must stay in step with
              // PopulateFromSchemaObject for a round trip to keep every value.
              schemaObject.Any = Any;
              
              schemaObject.code = Code;
              
              schemaObject.AnyAttr = AnyAttr;
              
        }
        
        protected override object ToSchemaObject()
        {
            var result = new EvteTo.VimAutomation.VROps.Schema.currencyConfig();
            PopulateSchemaObject(result);
            return result;
        }
        
        public System.Xml.XmlElement[] Any
        {
            get;
            set;
        }
        
        public string Code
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
