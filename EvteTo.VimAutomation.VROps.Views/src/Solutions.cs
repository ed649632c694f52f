/*
 * Holds a list of solutions as Solution views and converts the whole list each way between view
 * and schema object. Reading turns each schema solution into a Solution bound to Client, so every
 * entry can issue its own license and adapter kind calls. ToSchemaObject builds a fresh schema
 * solutions object from the views.
 */
using System;
using System.Xml.Schema;

using EvteTo.VimAutomation.VROps.Schema;

namespace EvteTo.VimAutomation.VROps.Views
{
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.solutions))]
   public class Solutions : ViewBase
   {
      public Solutions(Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.solutions schemaObject)
         : base(client)
      {
         client = client ?? throw new ArgumentNullException(nameof(client));
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         PopulateFromSchemaObject(schemaObject);
      }

      public Solutions()
      {
      }
      
      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.solutions schemaObject)
      {
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         base.PopulateFromSchemaObject(schemaObject);
         
         // Every entry receives this view's Client, which the Solution's remote calls then use.
         Solution = ViewBase.ConvertArray<EvteTo.VimAutomation.VROps.Schema.solution, Solution>(
                  schemaObject.solution
                  , x => ViewBase.FromSchemaObject<Solution>(Client, x)
                  );
      }
      
      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.solutions schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);

         // Each Solution view is converted back through its own ToSchemaObject, which copies its
         // fields into a new schema solution.
         schemaObject.solution = ViewBase.ConvertArray<Solution, EvteTo.VimAutomation.VROps.Schema.solution>(Solution, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.solution>);
      }

      protected override object ToSchemaObject()
      {
         var schemaObject = new EvteTo.VimAutomation.VROps.Schema.solutions();
         PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
      
      public Solution[] Solution {get; set;}
   }
}
