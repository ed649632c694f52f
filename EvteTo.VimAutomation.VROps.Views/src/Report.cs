/*
 * Represents a generated report as a view over the schema type report, copying its fields in both
 * directions and offering calls to delete the report's data and download its content. Building
 * from a schema object turns the traversal spec and each link into views bound to this view's
 * Client, and ToSchemaObject reverses those conversions into a fresh report. Every operation reads
 * Id at call time to fill the {id} path placeholder. Downloads go into a stream the caller
 * supplies. Each operation comes as a blocking call, an async call taking a cancellation token,
 * and an async call without one.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Xml.Serialization;

    using EvteTo.VimAutomation.VROps.Schema;
    using EvteTo.VimAutomation.VROps.Views.Http;


    [SchemaType(typeof(report))]
    public class Report : ViewBase
    {

        #region Constructors

        public Report(IRestClient client, report schemaObject) :
            base(client)
        {
            // These checks run after base(client) has already been called with the same argument;
            // they only validate.
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }

        public Report() :
            base()
        {
        }

        #endregion


        #region Properties

        protected void PopulateFromSchemaObject(report schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            base.PopulateFromSchemaObject(schemaObject);
            this.Name = schemaObject.name;
            this.Description = schemaObject.description;
            this.ResourceId = schemaObject.resourceId;
            this.ReportDefinitionId = schemaObject.reportDefinitionId;
            // TraversalSpec becomes a view built with this.Client, so it works through the same
            // client.
            this.TraversalSpec = FromSchemaObject<TraversalSpec>(this.Client, schemaObject.traversalSpec);
            this.Subject = schemaObject.subject;
            this.Owner = schemaObject.owner;
            // CompletionTime and Status stay strings exactly as received; no date or status
            // parsing happens here.
            this.CompletionTime = schemaObject.completionTime;
            this.Status = schemaObject.status;
            // Links become LinkTag views, one per schema element, each bound to this.Client.
            this.Links = ConvertArray(schemaObject.links, x => FromSchemaObject<LinkTag>(this.Client, x));
            this.Any = schemaObject.Any;
            // Id is the value the delete and download operations later put into the request path.
            this.Id = schemaObject.id;
            this.AnyAttr = schemaObject.AnyAttr;
        
        }

        /// <summary>
        /// No null check on the target; ToSchemaObject passes a new report each time.
        /// </summary>
        protected void PopulateSchemaObject(report schemaObject)
        {
        
            base.PopulateSchemaObject(schemaObject);
            schemaObject.name = this.Name;
            schemaObject.description = this.Description;
            schemaObject.resourceId = this.ResourceId;
            schemaObject.reportDefinitionId = this.ReportDefinitionId;
            // Nested views go back through ToSchemaObject<T> so that they match the schema field
            // types.
            schemaObject.traversalSpec = ToSchemaObject<traversalSpec>(this.TraversalSpec);
            schemaObject.subject = this.Subject;
            schemaObject.owner = this.Owner;
            schemaObject.completionTime = this.CompletionTime;
            schemaObject.status = this.Status;
            // Links are converted by passing the generic ToSchemaObject<linkTag> to ConvertArray
            // as a method group.
            schemaObject.links = ConvertArray(this.Links, ToSchemaObject<linkTag>);
            schemaObject.Any = this.Any;
            schemaObject.id = this.Id;
            schemaObject.AnyAttr = this.AnyAttr;
        
        }

        protected override object ToSchemaObject()
        {
            report schemaObject = new report();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public string Name
        {
            get; set;
        }

        public string Description
        {
            get; set;
        }

        public string ResourceId
        {
            get; set;
        }

        public string ReportDefinitionId
        {
            get; set;
        }

        public TraversalSpec TraversalSpec
        {
            get; set;
        }

        public string Subject
        {
            get; set;
        }

        public string Owner
        {
            get; set;
        }

        public string CompletionTime
        {
            get; set;
        }

        public string Status
        {
            get; set;
        }

        public LinkTag[] Links
        {
            get; set;
        }

        public System.Xml.XmlElement[] Any
        {
            get; set;
        }

        public string Id
        {
            get; set;
        }

        public System.Xml.XmlAttribute[] AnyAttr
        {
            get; set;
        }

        #endregion
        #region Operations


        #region Conventional Methods

        /// <summary>
        /// Delete the data for the report.
        /// </summary>
        [EmitterInfo(@"Href", @"/api/reports/{id}")]
        [EmitterInfo(@"Operation", @"Delete")]
        public void DeleteReport()
        {
            Params parameters = new();
            // Only the id path argument is set; this delete sends no query arguments and no body.
            AddTemplateArgument(parameters, @"id", this.Id);
            // Nothing is returned and no property of this view changes, so the view still holds
            // its old data after the call.
            Exchange(@"./api/reports/{id}", Method.Delete, default(object), parameters);
        }
        /// <summary>
        /// Delete the data for the report.
        /// </summary>
        [EmitterInfo(@"Href", @"/api/reports/{id}")]
        [EmitterInfo(@"Operation", @"Delete")]
        public async Task DeleteReportAsync(CancellationToken cancellationToken)
        {
            Params parameters = new();
            AddTemplateArgument(parameters, @"id", this.Id);
            // Same request as DeleteReport; the token is forwarded so the caller can cancel the
            // exchange.
            await ExchangeAsync(@"./api/reports/{id}", Method.Delete, default(object), parameters, cancellationToken);
        }
        /// <summary>
        /// Delete the data for the report.
        /// </summary>
        [EmitterInfo(@"Href", @"/api/reports/{id}")]
        [EmitterInfo(@"Operation", @"Delete")]
        public async Task DeleteReportAsync()
        {
            Params parameters = new();
            AddTemplateArgument(parameters, @"id", this.Id);
            // No token is passed in this overload.
            await ExchangeAsync(@"./api/reports/{id}", Method.Delete, default(object), parameters);
        }

        /// <summary>
        /// Download a report. The response body
        /// contains the report.
        /// </summary>
        [EmitterInfo(@"Href", @"/api/reports/{id}/download")]
        [EmitterInfo(@"Operation", @"Get")]
        public void DownloadReport(Stream outputStream, string format = default)
        {
            Params parameters = new();
            // format is optional and defaults to null, which is handed to AddQueryArgument
            // unchanged.
            AddQueryArgument(parameters, @"format", format);
            AddTemplateArgument(parameters, @"id", this.Id);
            // outputStream is given to ExchangeForStream as the destination for the response body;
            // this method neither opens nor closes it itself.
            ExchangeForStream(@"./api/reports/{id}/download", Method.Get, default(object), parameters, outputStream);
        }
        /// <summary>
        /// Download a report. The response body
        /// contains the report.
        /// </summary>
        [EmitterInfo(@"Href", @"/api/reports/{id}/download")]
        [EmitterInfo(@"Operation", @"Get")]
        public async Task DownloadReportAsync(CancellationToken cancellationToken, Stream outputStream, string format = default)
        {
            Params parameters = new();
            AddQueryArgument(parameters, @"format", format);
            AddTemplateArgument(parameters, @"id", this.Id);
            // Same request as DownloadReport, with the token forwarded so the download can be
            // cancelled.
            await ExchangeForStreamAsync(@"./api/reports/{id}/download", Method.Get, default(object), parameters, outputStream, cancellationToken);
        }
        /// <summary>
        /// Download a report. The response body
        /// contains the report.
        /// </summary>
        [EmitterInfo(@"Href", @"/api/reports/{id}/download")]
        [EmitterInfo(@"Operation", @"Get")]
        public async Task DownloadReportAsync(Stream outputStream, string format = default)
        {
            Params parameters = new();
            AddQueryArgument(parameters, @"format", format);
            AddTemplateArgument(parameters, @"id", this.Id);
            // No token is passed, so this overload offers no way to cancel the download.
            await ExchangeForStreamAsync(@"./api/reports/{id}/download", Method.Get, default(object), parameters, outputStream);
        }

        #endregion

        #endregion

    }

}
