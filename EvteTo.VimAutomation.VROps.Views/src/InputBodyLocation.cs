/*
 * Holds a line and column position and copies it between a view and the schema inputBodyLocation.
 * The client constructor checks its arguments and reads both numbers, and ToSchemaObject writes
 * them into a new schema object. Both values are plain ints copied as they are.
 */
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
using System;
using System.Xml.Serialization;


namespace EvteTo.VimAutomation.VROps.Views
{
   /// <summary>
   /// Input body line number and column number for input body fill provider.
   /// </summary>
   [SchemaType(typeof(global::EvteTo.VimAutomation.VROps.Schema.inputBodyLocation))]
   public class InputBodyLocation : ViewBase
   {
        public  InputBodyLocation(IRestClient client,  EvteTo.VimAutomation.VROps.Schema.inputBodyLocation schemaObject)
         : base(client)
        {
            // A null client or schema object throws ArgumentNullException before either number is
            // read.
            client = client ?? throw new ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// A view made this way has LineNumber and ColumnNumber of 0 until they are set.
        /// </summary>
        public  InputBodyLocation()
        {
        }

        protected void  PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.inputBodyLocation  schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            LineNumber = schemaObject.lineNumber;
            ColumnNumber = schemaObject.columnNumber;
        }


        /// <summary>
        /// This method has no null check of its own; base fields are written before the two
        /// numbers.
        /// </summary>
        protected void  PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.inputBodyLocation  schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.lineNumber = LineNumber;
            schemaObject.columnNumber = ColumnNumber;
        }

        protected override object  ToSchemaObject()
        {
            var schemaObject = new global::EvteTo.VimAutomation.VROps.Schema.inputBodyLocation();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }



        public int  LineNumber {get; set;}
        public int  ColumnNumber {get; set;}
    }
}
