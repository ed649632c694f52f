/*
 * Represents one license entry of a solution and carries the call that deletes it on the server.
 * Fields copy between the view and the schema solutionLicense in the same way in both directions:
 * the client constructor fills the view, and ToSchemaObject builds a new schema object from it.
 * The delete call binds Id to the {id} placeholder of the deployment licenses path and sends a
 * DELETE with no body, in blocking and async forms.
 */
using System;
using System.Xml;
using System.Xml.Schema;

using EvteTo.VimAutomation.VROps.Schema;

namespace EvteTo.VimAutomation.VROps.Views
{
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.solutionLicense))]
   public class SolutionLicense : ViewBase
   {
      public SolutionLicense(Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.solutionLicense schemaObject)
         : base(client)
      {
         client = client ?? throw new ArgumentNullException(nameof(client));
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         PopulateFromSchemaObject(schemaObject);
      }

      public SolutionLicense()
      {
      }
      
      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.solutionLicense schemaObject)
      {
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         base.PopulateFromSchemaObject(schemaObject);
         
         ExpirationDate = schemaObject.expirationDate;
         // The Specified flag travels with ExpirationDate, so an expiration of zero and an absent
         // expiration stay distinct after a round trip.
         ExpirationDateSpecified = schemaObject.expirationDateSpecified;
         // Capacity and Usage are strings here and are copied without parsing.
         Capacity = schemaObject.capacity;
         Usage = schemaObject.usage;
         Links = ViewBase.ConvertArray<EvteTo.VimAutomation.VROps.Schema.linkTag, LinkTag>(
                  schemaObject.links
                  , x => ViewBase.FromSchemaObject<LinkTag>(Client, x)
                  );
         Any = schemaObject.Any;
         // Id is the value the delete calls below send; LicenseKey is a separate field that the
         // delete path does not use.
         Id = schemaObject.id;
         LicenseKey = schemaObject.licenseKey;
         Edition = schemaObject.edition;
         AnyAttr = schemaObject.AnyAttr;
      }
      
      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.solutionLicense schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);

         schemaObject.expirationDate = ExpirationDate;
         schemaObject.expirationDateSpecified = ExpirationDateSpecified;
         schemaObject.capacity = Capacity;
         schemaObject.usage = Usage;
         schemaObject.links = ViewBase.ConvertArray<LinkTag, EvteTo.VimAutomation.VROps.Schema.linkTag>(Links, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.linkTag>);
         schemaObject.Any = Any;
         schemaObject.id = Id;
         schemaObject.licenseKey = LicenseKey;
         schemaObject.edition = Edition;
         schemaObject.AnyAttr = AnyAttr;
      }

      protected override object ToSchemaObject()
      {
         var schemaObject = new EvteTo.VimAutomation.VROps.Schema.solutionLicense();
         PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
      
      public long ExpirationDate {get; set;}
      
      public bool ExpirationDateSpecified {get; set;}
      
      public string Capacity {get; set;}
      
      public string Usage {get; set;}
      
      public LinkTag[] Links {get; set;}
      
      public System.Xml.XmlElement[] Any {get; set;}
      
      public string Id {get; set;}
      
      public string LicenseKey {get; set;}
      
      public string Edition {get; set;}
      
      public System.Xml.XmlAttribute[] AnyAttr {get; set;}

      /// <summary>
      /// Removes this license by its Id through the deployment licenses path, which is a different
      /// path from the per-solution one used by Solution.DeleteLicenseKey; no reply body is read.
      /// </summary>
      [EmitterInfo("Href", "/api/deployment/licenses/{id}")]
      [EmitterInfo("Operation", "Delete")]
      public void DeleteLicenseForProduct()
      {
         var parameters = new Params();
         AddTemplateArgument(parameters, "id", Id);
         Exchange("./api/deployment/licenses/{id}", Http.Method.Delete, null, parameters);
      }

      /// <summary>
      /// Awaits the same DELETE, passing cancellationToken through to the exchange.
      /// </summary>
      [EmitterInfo("Href", "/api/deployment/licenses/{id}")]
      [EmitterInfo("Operation", "Delete")]
      public async System.Threading.Tasks.Task DeleteLicenseForProductAsync(System.Threading.CancellationToken cancellationToken)
      {
         var parameters = new Params();
         AddTemplateArgument(parameters, "id", Id);
         await ExchangeAsync("./api/deployment/licenses/{id}", Http.Method.Delete, null, parameters, cancellationToken);
      }

      /// <summary>
      /// Token-free async form of the same DELETE.
      /// </summary>
      [EmitterInfo("Href", "/api/deployment/licenses/{id}")]
      [EmitterInfo("Operation", "Delete")]
      public async System.Threading.Tasks.Task DeleteLicenseForProductAsync()
      {
         var parameters = new Params();
         AddTemplateArgument(parameters, "id", Id);
         await ExchangeAsync("./api/deployment/licenses/{id}", Http.Method.Delete, null, parameters);
      }
   }
}
