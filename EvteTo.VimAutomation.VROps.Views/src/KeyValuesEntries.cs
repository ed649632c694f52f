/*
 * Wraps a paged set of key-and-values entries, made of page information, links and the entries
 * themselves. Reading turns the nested schema page info into a PageInfo view and converts the
 * links and entries one element at a time into LinkTag and KeyValuesEntry views, all bound to this
 * view's Client. Writing reverses each conversion with ToSchemaObject into a new schema
 * keyValuesEntries. The base populate method runs first in both directions.
 */
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
using System;
using System.Xml.Serialization;


namespace EvteTo.VimAutomation.VROps.Views
{
   /// <summary>
   /// A list of vRealize Operations resource stat keys and lists of values
   /// </summary>
   [SchemaType(typeof(global::EvteTo.VimAutomation.VROps.Schema.keyValuesEntries))]
   public class KeyValuesEntries : ViewBase
   {
        public  KeyValuesEntries(IRestClient client,  EvteTo.VimAutomation.VROps.Schema.keyValuesEntries schemaObject)
         : base(client)
        {
            // A null client or schema object throws ArgumentNullException before any nested view
            // is built.
            client = client ?? throw new ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }

        public  KeyValuesEntries()
        {
        }

        protected void  PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.keyValuesEntries  schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            // PageInfo is a single nested object, so it goes through FromSchemaObject directly
            // rather than through ConvertArray.
            PageInfo = ViewBase.FromSchemaObject<global::EvteTo.VimAutomation.VROps.Views.PageInfo>(Client, schemaObject.pageInfo);
            Links = ViewBase.ConvertArray<global::EvteTo.VimAutomation.VROps.Schema.linkTag, global::EvteTo.VimAutomation.VROps.Views.LinkTag>(schemaObject.links, (EvteTo.VimAutomation.VROps.Schema.linkTag x) => { return ViewBase.FromSchemaObject<global::EvteTo.VimAutomation.VROps.Views.LinkTag>(Client, x); } );
            // Entries are converted the same way as links, with one KeyValuesEntry view for each
            // schema entry.
            Entry = ViewBase.ConvertArray<global::EvteTo.VimAutomation.VROps.Schema.keyValuesEntry, global::EvteTo.VimAutomation.VROps.Views.KeyValuesEntry>(schemaObject.entry, (EvteTo.VimAutomation.VROps.Schema.keyValuesEntry x) => { return ViewBase.FromSchemaObject<global::EvteTo.VimAutomation.VROps.Views.KeyValuesEntry>(Client, x); } );
        }


        protected void  PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.keyValuesEntries  schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            // Writing mirrors reading: the page info and both arrays are turned back into schema
            // types.
            schemaObject.pageInfo = ViewBase.ToSchemaObject<global::EvteTo.VimAutomation.VROps.Schema.pageInfo>(PageInfo);
            schemaObject.links = ViewBase.ConvertArray<global::EvteTo.VimAutomation.VROps.Views.LinkTag, global::EvteTo.VimAutomation.VROps.Schema.linkTag>(Links, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.linkTag>);
            schemaObject.entry = ViewBase.ConvertArray<global::EvteTo.VimAutomation.VROps.Views.KeyValuesEntry, global::EvteTo.VimAutomation.VROps.Schema.keyValuesEntry>(Entry, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.keyValuesEntry>);
        }

        protected override object  ToSchemaObject()
        {
            var schemaObject = new global::EvteTo.VimAutomation.VROps.Schema.keyValuesEntries();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }



        public global::EvteTo.VimAutomation.VROps.Views.PageInfo  PageInfo {get; set;}
        public global::EvteTo.VimAutomation.VROps.Views.LinkTag[]  Links {get; set;}
        public global::EvteTo.VimAutomation.VROps.Views.KeyValuesEntry[]  Entry {get; set;}
    }
}
