/*
 * Holds the list of license entries returned for, or sent to, a solution. Reading a schema
 * solutionLicenses object wraps each entry in a SolutionLicense view bound to Client.
 * ToSchemaObject rebuilds a schema object by converting each view back. Solution uses this type
 * both as the body it posts and as the reply it returns.
 */
using System;
using System.Xml.Schema;

using EvteTo.VimAutomation.VROps.Schema;

namespace EvteTo.VimAutomation.VROps.Views
{
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.solutionLicenses))]
   public class SolutionLicenses : ViewBase
   {
      public SolutionLicenses(Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.solutionLicenses schemaObject)
         : base(client)
      {
         client = client ?? throw new ArgumentNullException(nameof(client));
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         PopulateFromSchemaObject(schemaObject);
      }

      public SolutionLicenses()
      {
      }
      
      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.solutionLicenses schemaObject)
      {
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         base.PopulateFromSchemaObject(schemaObject);
         
         // The property keeps the schema field's lower-case spelling; each entry becomes a
         // SolutionLicense view that can issue its own delete call through Client.
         Solutionlicense = ViewBase.ConvertArray<EvteTo.VimAutomation.VROps.Schema.solutionLicense, SolutionLicense>(
                  schemaObject.solutionlicense
                  , x => ViewBase.FromSchemaObject<SolutionLicense>(Client, x)
                  );
      }
      
      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.solutionLicenses schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);

         // The conversion back goes through the SolutionLicense views, so the request body carries
         // whatever values those views hold at this moment.
         schemaObject.solutionlicense = ViewBase.ConvertArray<SolutionLicense, EvteTo.VimAutomation.VROps.Schema.solutionLicense>(Solutionlicense, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.solutionLicense>);
      }

      protected override object ToSchemaObject()
      {
         var schemaObject = new EvteTo.VimAutomation.VROps.Schema.solutionLicenses();
         PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
      
      public SolutionLicense[] Solutionlicense {get; set;}
   }
}
