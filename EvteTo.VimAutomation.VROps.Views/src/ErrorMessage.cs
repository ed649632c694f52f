/*
 * Holds an error reply as a view: a message, status and error codes, a nested input location and
 * extension, and arrays of validation failures, name-value details and links, plus open-ended XML
 * content. Filling from a schema object copies scalars directly and turns each nested schema
 * object or array element into its matching view, each created with this view's Client.
 * ToSchemaObject reverses every step onto a new schema object. The two copy methods list the same
 * ten members, so a member added to one must also be added to the other or it is lost in a round
 * trip.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
using System.Xml;
namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.errorMessage))]
    public class ErrorMessage : ViewBase
    {
        public ErrorMessage(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.errorMessage schemaObject) : base(client)
        {
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            this.PopulateFromSchemaObject(schemaObject);
        }

        public ErrorMessage()
        {
        }

        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.errorMessage schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            this.Message = schemaObject.message;
            // A single nested object goes through FromSchemaObject directly rather than through
            // ConvertArray. Extension below is handled the same way.
            this.InputBodyLocation = ViewBase.FromSchemaObject<InputBodyLocation>(this.Client, schemaObject.inputBodyLocation);
            this.ValidationFailures = ViewBase.ConvertArray(schemaObject.validationFailures, x => ViewBase.FromSchemaObject<ValidationFailure>(this.Client, x));
            this.MoreInformation = ViewBase.ConvertArray(schemaObject.moreInformation, x => ViewBase.FromSchemaObject<Namevalue>(this.Client, x));
            this.Links = ViewBase.ConvertArray(schemaObject.links, x => ViewBase.FromSchemaObject<LinkTag>(this.Client, x));
            this.Extension = ViewBase.FromSchemaObject<Extension>(this.Client, schemaObject.@extension);
            // Any and AnyAttr are assigned by reference, so the view and the schema object share
            // the same XmlElement and XmlAttribute arrays, and changing an element through one
            // shows in the other.
            this.Any = schemaObject.Any;
            // The view keeps no presence flag for these two ints, so a zero code is copied like
            // any other value.
            this.HttpStatusCode = schemaObject.httpStatusCode;
            this.ApiErrorCode = schemaObject.apiErrorCode;
            this.AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.errorMessage schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.message = this.Message;
            // Each view member is converted to the schema type named in the type argument. The
            // arrays below pass the same kind of converter to ConvertArray so that it is applied
            // element by element.
            schemaObject.inputBodyLocation = ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.inputBodyLocation>(this.InputBodyLocation);
            schemaObject.validationFailures = ViewBase.ConvertArray(this.ValidationFailures, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.validationFailure>);
            schemaObject.moreInformation = ViewBase.ConvertArray(this.MoreInformation, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.namevalue>);
            schemaObject.links = ViewBase.ConvertArray(this.Links, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.linkTag>);
            schemaObject.@extension = ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.@extension>(this.Extension);
            schemaObject.Any = this.Any;
            schemaObject.httpStatusCode = this.HttpStatusCode;
            schemaObject.apiErrorCode = this.ApiErrorCode;
            schemaObject.AnyAttr = this.AnyAttr;
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new EvteTo.VimAutomation.VROps.Schema.errorMessage();
            this.PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        public string Message { get; set; }
        public InputBodyLocation InputBodyLocation { get; set; }
        public ValidationFailure[] ValidationFailures { get; set; }
        public Namevalue[] MoreInformation { get; set; }
        public LinkTag[] Links { get; set; }
        public Extension Extension { get; set; }
        public XmlElement[] Any { get; set; }
        public int HttpStatusCode { get; set; }
        public int ApiErrorCode { get; set; }
        public XmlAttribute[] AnyAttr { get; set; }
    }
}
