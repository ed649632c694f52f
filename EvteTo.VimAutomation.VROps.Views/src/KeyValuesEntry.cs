/*
 * Pairs one stat key with its list of values and copies both between the view and the schema
 * keyValuesEntry, and ToSchemaObject fills a new schema object on each call.
 */
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
using System;
using System.Xml.Serialization;


namespace EvteTo.VimAutomation.VROps.Views
{
   /// <summary>
   /// A vRealize Operations resource stat key and list of values
   /// </summary>
   [SchemaType(typeof(global::EvteTo.VimAutomation.VROps.Schema.keyValuesEntry))]
   public class KeyValuesEntry : ViewBase
   {
        public  KeyValuesEntry(IRestClient client,  EvteTo.VimAutomation.VROps.Schema.keyValuesEntry schemaObject)
         : base(client)
        {
            // Null arguments throw ArgumentNullException before the key and values are copied.
            client = client ?? throw new ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }

        public  KeyValuesEntry()
        {
        }

        protected void  PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.keyValuesEntry  schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            Key = schemaObject.key;
            // Values is an array reference, so the view and the schema object share one string
            // array, and a change to an element through either is seen by both.
            Values = schemaObject.values;
        }


        protected void  PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.keyValuesEntry  schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.key = Key;
            // Writes the same array back, which keeps that sharing when converting to the schema
            // object.
            schemaObject.values = Values;
        }

        protected override object  ToSchemaObject()
        {
            var schemaObject = new global::EvteTo.VimAutomation.VROps.Schema.keyValuesEntry();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }



        public string  Key {get; set;}
        public string[]  Values {get; set;}
    }
}
