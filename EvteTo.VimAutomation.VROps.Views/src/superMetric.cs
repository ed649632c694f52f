/*
 * Wraps a superMetric schema object as a view and adds REST calls that delete or update it. Field
 * copying follows the other views: base fields first, then id, name, formula, description, the
 * modification time with its Specified flag, and the raw XML members. Delete sends Id as the {id}
 * template argument with no body; update converts this view with ToSchemaObject, sends it with
 * PUT, and wraps the reply in a new SuperMetric on the same client, leaving this instance
 * unchanged. Each call has a blocking form and two async forms, one of which takes a
 * CancellationToken.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(superMetric))]
    public class SuperMetric : ViewBase
    {
        public SuperMetric(IRestClient client, superMetric schemaObject) :
            base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }

        public SuperMetric()
            :
            base()
        {
        }

        protected void PopulateFromSchemaObject(superMetric schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            base.PopulateFromSchemaObject(schemaObject);

            Id = schemaObject.id;
            Name = schemaObject.name;
            Formula = schemaObject.formula;
            Description = schemaObject.description;
            ModificationTime = schemaObject.modificationTime;
            // ModificationTime is a DateTime, which cannot be null, so without the flag copied
            // next to it an unset time and the default DateTime would look alike.
            ModificationTimeSpecified = schemaObject.modificationTimeSpecified;
            Any = schemaObject.Any;
            AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(superMetric schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            {
                schemaObject.id = Id;
                schemaObject.name = Name;
                schemaObject.formula = Formula;
                schemaObject.description = Description;
                schemaObject.modificationTime = ModificationTime;
                schemaObject.modificationTimeSpecified = ModificationTimeSpecified;
                schemaObject.Any = Any;
                schemaObject.AnyAttr = AnyAttr;
            }
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new superMetric();

            PopulateSchemaObject(schemaObject);

            return schemaObject;
        }

        public string Id { get; set; }

        public string Name { get; set; }

        public string Formula { get; set; }

        public string Description { get; set; }

        public DateTime ModificationTime { get; set; }

        public bool ModificationTimeSpecified { get; set; }

        public System.Xml.XmlElement[] Any { get; set; }

        public System.Xml.XmlAttribute[] AnyAttr { get; set; }

        /// <summary>
        /// The EmitterInfo attributes record the route and operation as metadata; the call itself
        /// uses the relative path passed to Exchange.
        /// </summary>
        [EmitterInfo("Href", "/api/supermetrics/{id}")]
        [EmitterInfo("Operation", "Delete")]
        public void DeleteSuperMetric()
        {
            var parameters = new Params();
            // The delete targets whatever Id holds when the call is made; the body argument is
            // null.
            AddTemplateArgument(parameters, "id", Id);
            Exchange("./api/supermetrics/{id}", Method.Delete, null, parameters);
        }

        [EmitterInfo("Href", "/api/supermetrics/{id}")]
        [EmitterInfo("Operation", "Delete")]
        public async Task DeleteSuperMetricAsync(CancellationToken cancellationToken)
        {
            var parameters = new Params();
            // Sends the same request as DeleteSuperMetric but awaits it, and passes the token
            // through so the exchange can be cancelled.
            AddTemplateArgument(parameters, "id", Id);
            await ExchangeAsync("./api/supermetrics/{id}", Method.Delete, null, parameters, cancellationToken);
        }

        [EmitterInfo("Href", "/api/supermetrics/{id}")]
        [EmitterInfo("Operation", "Delete")]
        public async Task DeleteSuperMetricAsync()
        {
            var parameters = new Params();
            AddTemplateArgument(parameters, "id", Id);
            // Overload without a token; the ExchangeAsync overload it calls is given no
            // cancellation token.
            await ExchangeAsync("./api/supermetrics/{id}", Method.Delete, null, parameters);
        }

        [EmitterInfo("Href", "/api/supermetrics")]
        [EmitterInfo("Operation", "Put")]
        public SuperMetric UpdateSuperMetric()
        {
            var parameters = new Params();
            // The request body is this view converted to a superMetric; the response is read as a
            // superMetric and wrapped in a new view, so the returned object, not this one, holds
            // what the server sent back.
            return FromSchemaObject<SuperMetric>(Client, ExchangeForMessage<superMetric>("./api/supermetrics", Method.Put, ToSchemaObject<superMetric>(this), parameters));
        }

        [EmitterInfo("Href", "/api/supermetrics")]
        [EmitterInfo("Operation", "Put")]
        public async Task<SuperMetric> UpdateSuperMetricAsync(CancellationToken cancellationToken)
        {
            var parameters = new Params();
            // Client is read into a local before the await, so the returned view uses the client
            // this view held when the call started.
            var client = Client;
            var response = await ExchangeForMessageAsync<superMetric>("./api/supermetrics", Method.Put, ToSchemaObject<superMetric>(this), parameters, cancellationToken);
            return FromSchemaObject<SuperMetric>(client, response);
        }

        [EmitterInfo("Href", "/api/supermetrics")]
        [EmitterInfo("Operation", "Put")]
        public async Task<SuperMetric> UpdateSuperMetricAsync()
        {
            var parameters = new Params();
            var client = Client;
            // Sends the same PUT as the token overload, without cancellation.
            var response = await ExchangeForMessageAsync<superMetric>("./api/supermetrics", Method.Put, ToSchemaObject<superMetric>(this), parameters);
            return FromSchemaObject<SuperMetric>(client, response);
        }

    }
}
