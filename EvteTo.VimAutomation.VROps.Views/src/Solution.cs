/*
 * Represents one solution record from the API and offers calls that act on that solution on the
 * server. Field copying works as in the other views: the client constructor fills properties from
 * a schema solution, and ToSchemaObject builds a new schema solution from them. Every remote call
 * builds a fresh Params and binds Id to the {solutionId} placeholder. It then sends the request
 * through the base exchange helpers and, where a body comes back, wraps the schema reply in a view
 * bound to Client. Each call comes in a blocking form and in async forms with and without a
 * cancellation token.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;

using EvteTo.VimAutomation.VROps.Schema;

namespace EvteTo.VimAutomation.VROps.Views
{
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.solution))]
   public class Solution : ViewBase
   {
      public Solution(Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.solution schemaObject)
         : base(client)
      {
         client = client ?? throw new ArgumentNullException(nameof(client));
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         // Id, which every remote call below reads, is taken from the schema object here, so a
         // view built this way already carries the solution's identity.
         PopulateFromSchemaObject(schemaObject);
      }

      /// <summary>
      /// A view built this way has no Id until one is assigned, and every remote call below reads
      /// Id for the solution path.
      /// </summary>
      public Solution()
      {
      }
      
      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.solution schemaObject)
      {
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         base.PopulateFromSchemaObject(schemaObject);
         
         Name = schemaObject.name;
         Version = schemaObject.version;
         Description = schemaObject.description;
         Vendor = schemaObject.vendor;
         // AdapterKindKeys is a single string here and is copied as is in both directions.
         AdapterKindKeys = schemaObject.adapterKindKeys;
         Links = ViewBase.ConvertArray<EvteTo.VimAutomation.VROps.Schema.linkTag, LinkTag>(
                  schemaObject.links
                  , x => ViewBase.FromSchemaObject<LinkTag>(Client, x)
                  );
         Any = schemaObject.Any;
         // Id comes from the schema id field and is the value bound to solutionId by the API calls
         // below.
         Id = schemaObject.id;
         AnyAttr = schemaObject.AnyAttr;
      }
      
      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.solution schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);

         schemaObject.name = Name;
         schemaObject.version = Version;
         schemaObject.description = Description;
         schemaObject.vendor = Vendor;
         schemaObject.adapterKindKeys = AdapterKindKeys;
         schemaObject.links = ViewBase.ConvertArray<LinkTag, EvteTo.VimAutomation.VROps.Schema.linkTag>(Links, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.linkTag>);
         schemaObject.Any = Any;
         schemaObject.id = Id;
         schemaObject.AnyAttr = AnyAttr;
      }

      protected override object ToSchemaObject()
      {
         var schemaObject = new EvteTo.VimAutomation.VROps.Schema.solution();
         PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
      
      public string Name {get; set;}
      
      public string Version {get; set;}
      
      public string Description {get; set;}
      
      public string Vendor {get; set;}
      
      public string AdapterKindKeys {get; set;}
      
      public LinkTag[] Links {get; set;}
      
      public System.Xml.XmlElement[] Any {get; set;}
      
      public string Id {get; set;}
      
      public System.Xml.XmlAttribute[] AnyAttr {get; set;}

      /// <summary>
      /// Issues a GET on this solution's adapter kinds path with no request body, then wraps the
      /// schema adapterKinds reply in an AdapterKinds view carrying Client. The attributes record
      /// the path and verb; the dot-prefixed literal is what is passed to the exchange.
      /// </summary>
      [EmitterInfo("Href", "/api/solutions/{solutionId}/adapterkinds")]
      [EmitterInfo("Operation", "Get")]
      public AdapterKinds GetAdapterKindsForSolution()
      {
         var parameters = new Params();
         // The name given here must match the {solutionId} placeholder in the path literal;
         // renaming one without the other leaves the placeholder unbound to Id.
         AddTemplateArgument(parameters, "solutionId", Id);
         return FromSchemaObject<AdapterKinds>(Client, ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.adapterKinds>("./api/solutions/{solutionId}/adapterkinds", Http.Method.Get, null, parameters));
      }

      /// <summary>
      /// Sends the same request as the blocking form but awaits the exchange, passing
      /// cancellationToken through; the reply is converted to AdapterKinds only after it arrives.
      /// </summary>
      [EmitterInfo("Href", "/api/solutions/{solutionId}/adapterkinds")]
      [EmitterInfo("Operation", "Get")]
      public async System.Threading.Tasks.Task<AdapterKinds> GetAdapterKindsForSolutionAsync(System.Threading.CancellationToken cancellationToken)
      {
         var parameters = new Params();
         AddTemplateArgument(parameters, "solutionId", Id);
         var result = await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.adapterKinds>("./api/solutions/{solutionId}/adapterkinds", Http.Method.Get, null, parameters, cancellationToken);
         return FromSchemaObject<AdapterKinds>(Client, result);
      }

      /// <summary>
      /// This overload runs the same GET without a token, calling the exchange helper with one
      /// argument fewer.
      /// </summary>
      [EmitterInfo("Href", "/api/solutions/{solutionId}/adapterkinds")]
      [EmitterInfo("Operation", "Get")]
      public async System.Threading.Tasks.Task<AdapterKinds> GetAdapterKindsForSolutionAsync()
      {
         var parameters = new Params();
         AddTemplateArgument(parameters, "solutionId", Id);
         var result = await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.adapterKinds>("./api/solutions/{solutionId}/adapterkinds", Http.Method.Get, null, parameters);
         return FromSchemaObject<AdapterKinds>(Client, result);
      }

      /// <summary>
      /// Reads the license keys attached to this solution and returns them as a SolutionLicenses
      /// view, whose entries are SolutionLicense views.
      /// </summary>
      [EmitterInfo("Href", "/api/solutions/{solutionId}/licenses")]
      [EmitterInfo("Operation", "Get")]
      public SolutionLicenses GetLicenseKeysForSolution()
      {
         var parameters = new Params();
         AddTemplateArgument(parameters, "solutionId", Id);
         return FromSchemaObject<SolutionLicenses>(Client, ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.solutionLicenses>("./api/solutions/{solutionId}/licenses", Http.Method.Get, null, parameters));
      }

      /// <summary>
      /// Awaitable form of the license read, which passes cancellationToken to the exchange.
      /// </summary>
      [EmitterInfo("Href", "/api/solutions/{solutionId}/licenses")]
      [EmitterInfo("Operation", "Get")]
      public async System.Threading.Tasks.Task<SolutionLicenses> GetLicenseKeysForSolutionAsync(System.Threading.CancellationToken cancellationToken)
      {
         var parameters = new Params();
         AddTemplateArgument(parameters, "solutionId", Id);
         var result = await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.solutionLicenses>("./api/solutions/{solutionId}/licenses", Http.Method.Get, null, parameters, cancellationToken);
         return FromSchemaObject<SolutionLicenses>(Client, result);
      }

      /// <summary>
      /// Token-free async overload of the same license read.
      /// </summary>
      [EmitterInfo("Href", "/api/solutions/{solutionId}/licenses")]
      [EmitterInfo("Operation", "Get")]
      public async System.Threading.Tasks.Task<SolutionLicenses> GetLicenseKeysForSolutionAsync()
      {
         var parameters = new Params();
         AddTemplateArgument(parameters, "solutionId", Id);
         var result = await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.solutionLicenses>("./api/solutions/{solutionId}/licenses", Http.Method.Get, null, parameters);
         return FromSchemaObject<SolutionLicenses>(Client, result);
      }

      /// <summary>
      /// Posts input to this solution's licenses path. The SolutionLicenses view is first turned
      /// into its schema object to form the request body, and the schema reply is wrapped into a
      /// SolutionLicenses view bound to Client.
      /// </summary>
      [EmitterInfo("Href", "/api/solutions/{solutionId}/licenses")]
      [EmitterInfo("Operation", "Post")]
      public SolutionLicenses AddLicenseKeysToSolution(SolutionLicenses input)
      {
         var parameters = new Params();
         AddTemplateArgument(parameters, "solutionId", Id);
         return FromSchemaObject<SolutionLicenses>(Client, ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.solutionLicenses>("./api/solutions/{solutionId}/licenses", Http.Method.Post, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.solutionLicenses>(input), parameters));
      }

      /// <summary>
      /// In this overload the cancellation token comes before input, so callers must pass the
      /// arguments in that order; the request is otherwise the same as the blocking POST.
      /// </summary>
      [EmitterInfo("Href", "/api/solutions/{solutionId}/licenses")]
      [EmitterInfo("Operation", "Post")]
      public async System.Threading.Tasks.Task<SolutionLicenses> AddLicenseKeysToSolutionAsync(System.Threading.CancellationToken cancellationToken, SolutionLicenses input)
      {
         var parameters = new Params();
         AddTemplateArgument(parameters, "solutionId", Id);
         var result = await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.solutionLicenses>("./api/solutions/{solutionId}/licenses", Http.Method.Post, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.solutionLicenses>(input), parameters, cancellationToken);
         return FromSchemaObject<SolutionLicenses>(Client, result);
      }

      /// <summary>
      /// Token-free async form of the same POST, with input converted to a schema body in the same
      /// way.
      /// </summary>
      [EmitterInfo("Href", "/api/solutions/{solutionId}/licenses")]
      [EmitterInfo("Operation", "Post")]
      public async System.Threading.Tasks.Task<SolutionLicenses> AddLicenseKeysToSolutionAsync(SolutionLicenses input)
      {
         var parameters = new Params();
         AddTemplateArgument(parameters, "solutionId", Id);
         var result = await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.solutionLicenses>("./api/solutions/{solutionId}/licenses", Http.Method.Post, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.solutionLicenses>(input), parameters);
         return FromSchemaObject<SolutionLicenses>(Client, result);
      }

      /// <summary>
      /// Deletes one license key from this solution. Two template arguments fill the solutionId and
      /// licenseId placeholders, and since no reply body is read, Exchange is used rather than
      /// ExchangeForMessage.
      /// </summary>
      [EmitterInfo("Href", "/api/solutions/{solutionId}/licenses/{licenseId}")]
      [EmitterInfo("Operation", "Delete")]
      public void DeleteLicenseKey(string licenseId)
      {
         // A null or empty licenseId is rejected with ArgumentException before any request is
         // built; for example, a licenseId of "" throws at once and names licenseId as the
         // parameter.
         if (string.IsNullOrEmpty(licenseId))
         {
            throw new ArgumentException("Parameter cannot be null or empty.", nameof(licenseId));
         }
         var parameters = new Params();
         AddTemplateArgument(parameters, "solutionId", Id);
         AddTemplateArgument(parameters, "licenseId", licenseId);
         Exchange("./api/solutions/{solutionId}/licenses/{licenseId}", Http.Method.Delete, null, parameters);
      }

      /// <summary>
      /// Applies the same check and sends the same DELETE as DeleteLicenseKey, awaited with
      /// cancellationToken passed through.
      /// </summary>
      [EmitterInfo("Href", "/api/solutions/{solutionId}/licenses/{licenseId}")]
      [EmitterInfo("Operation", "Delete")]
      public async System.Threading.Tasks.Task DeleteLicenseKeyAsync(System.Threading.CancellationToken cancellationToken, string licenseId)
      {
         if (string.IsNullOrEmpty(licenseId))
         {
            throw new ArgumentException("Parameter cannot be null or empty.", nameof(licenseId));
         }
         var parameters = new Params();
         AddTemplateArgument(parameters, "solutionId", Id);
         AddTemplateArgument(parameters, "licenseId", licenseId);
         await ExchangeAsync("./api/solutions/{solutionId}/licenses/{licenseId}", Http.Method.Delete, null, parameters, cancellationToken);
      }

      /// <summary>
      /// Token-free async form; the licenseId check still runs before the request.
      /// </summary>
      [EmitterInfo("Href", "/api/solutions/{solutionId}/licenses/{licenseId}")]
      [EmitterInfo("Operation", "Delete")]
      public async System.Threading.Tasks.Task DeleteLicenseKeyAsync(string licenseId)
      {
         if (string.IsNullOrEmpty(licenseId))
         {
            throw new ArgumentException("Parameter cannot be null or empty.", nameof(licenseId));
         }
         var parameters = new Params();
         AddTemplateArgument(parameters, "solutionId", Id);
         AddTemplateArgument(parameters, "licenseId", licenseId);
         await ExchangeAsync("./api/solutions/{solutionId}/licenses/{licenseId}", Http.Method.Delete, null, parameters);
      }
   }
}
