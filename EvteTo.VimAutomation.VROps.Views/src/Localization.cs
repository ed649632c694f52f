/*
 * Carries language-specific text: a language, short and long description arrays, and open XML
 * content. The client constructor validates its arguments and copies each field in. ToSchemaObject
 * creates a new schema localization and copies the fields back after the base fields. Every field
 * passes through unchanged, with arrays passed by reference, and no nested views are built.
 */
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
using System;
using System.Xml;
using System.Xml.Serialization;


namespace EvteTo.VimAutomation.VROps.Views
{
   /// <summary>
   /// Specifies language specific tags.
   /// </summary>
   [SchemaType(typeof(global::EvteTo.VimAutomation.VROps.Schema.localization))]
   public class Localization : ViewBase
   {
        public  Localization(IRestClient client,  EvteTo.VimAutomation.VROps.Schema.localization schemaObject)
         : base(client)
        {
            // Throws ArgumentNullException for a null client or schema object.
            client = client ?? throw new ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }

        public  Localization()
        {
        }

        protected void  PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.localization  schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            Language = schemaObject.language;
            ShortDescription = schemaObject.shortDescription;
            // The description arrays are shared with the schema object rather than copied element
            // by element.
            LongDescription = schemaObject.longDescription;
            Any = schemaObject.Any;
            AnyAttr = schemaObject.AnyAttr;
        }


        protected void  PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.localization  schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.language = Language;
            schemaObject.shortDescription = ShortDescription;
            schemaObject.longDescription = LongDescription;
            schemaObject.Any = Any;
            schemaObject.AnyAttr = AnyAttr;
        }

        /// <summary>
        /// Each call returns a new schema localization filled from the current properties.
        /// </summary>
        protected override object  ToSchemaObject()
        {
            var schemaObject = new global::EvteTo.VimAutomation.VROps.Schema.localization();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }



        public string  Language {get; set;}
        public string[]  ShortDescription {get; set;}
        public string[]  LongDescription {get; set;}
        public XmlElement[]  Any {get; set;}
        public XmlAttribute[]  AnyAttr {get; set;}
    }
}
