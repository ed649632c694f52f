/*
 * Represents one recommendation as a view over the schema type recommendation, copying its fields
 * in both directions and offering REST calls that act on it. A view built through the client
 * constructor copies each field and turns the nested action into a RecommendedAction bound to the
 * same client. ToSchemaObject goes the other way, building a fresh recommendation from the current
 * properties. The delete calls address the server by Id in the path. The update calls send the
 * whole serialized view in the body and return a view built from the server's reply.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System;
    using System.ComponentModel;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Xml.Serialization;

    using EvteTo.VimAutomation.VROps.Schema;
    using EvteTo.VimAutomation.VROps.Views.Http;


    [SchemaType(typeof(recommendation))]
    public class Recommendation : ViewBase
    {

        #region Constructors

        public Recommendation(IRestClient client, recommendation schemaObject) :
            base(client)
        {
            // The null checks run in the body, after base(client) has already received the
            // argument; the reassignments only validate and do not change what the base holds.
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            // Properties are filled only here; a view made with the parameterless constructor
            // keeps its reference-typed properties at null until they are set.
            PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Builds an empty view: no schema object is read, so every property starts at its default.
        /// </summary>
        public Recommendation() :
            base()
        {
        }

        #endregion


        #region Properties

        protected void PopulateFromSchemaObject(recommendation schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            // Base fields are copied first, then this type's own fields; these assignments are
            // independent of each other, so their order among themselves does not matter.
            base.PopulateFromSchemaObject(schemaObject);
            this.Id = schemaObject.id;
            this.Description = schemaObject.description;
            // The nested action is converted with this view's Client, so the resulting
            // RecommendedAction works through the same client.
            this.Action = FromSchemaObject<RecommendedAction>(this.Client, schemaObject.action);
            // Any and AnyAttr are array references, so the view and the schema object share the
            // same arrays rather than holding copies.
            this.Any = schemaObject.Any;
            this.AnyAttr = schemaObject.AnyAttr;
        
        }

        /// <summary>
        /// Unlike PopulateFromSchemaObject, there is no null check on the target; ToSchemaObject
        /// always passes a newly created object.
        /// </summary>
        protected void PopulateSchemaObject(recommendation schemaObject)
        {
        
            base.PopulateSchemaObject(schemaObject);
            schemaObject.id = this.Id;
            schemaObject.description = this.Description;
            // The action goes back through ToSchemaObject<recommendedAction> so that it matches
            // the schema field's type.
            schemaObject.action = ToSchemaObject<recommendedAction>(this.Action);
            schemaObject.Any = this.Any;
            schemaObject.AnyAttr = this.AnyAttr;
        
        }

        protected override object ToSchemaObject()
        {
            recommendation schemaObject = new recommendation();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public string Id
        {
            get; set;
        }

        public string Description
        {
            get; set;
        }

        public RecommendedAction Action
        {
            get; set;
        }

        public System.Xml.XmlElement[] Any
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
        /// Dismiss a recommendation.
        /// </summary>
        [EmitterInfo(@"Href", @"/api/recommendations/{id}")]
        [EmitterInfo(@"Operation", @"Delete")]
        public void DeleteRecommendation(bool? force = default)
        {
            Params parameters = new();
            // force is nullable, and ConvertToString turns it into the query text; leaving it at
            // default hands null to ConvertToString.
            AddQueryArgument(parameters, @"force", ConvertToString(force));
            // The value is read from Id at call time and registered under the name id, matching
            // the {id} placeholder in the path.
            AddTemplateArgument(parameters, @"id", this.Id);
            // No body is sent, so default(object) stands in for it; nothing is returned and this
            // view's properties are left as they were.
            Exchange(@"./api/recommendations/{id}", Method.Delete, default(object), parameters);
        }
        /// <summary>
        /// Dismiss a recommendation.
        /// </summary>
        [EmitterInfo(@"Href", @"/api/recommendations/{id}")]
        [EmitterInfo(@"Operation", @"Delete")]
        public async Task DeleteRecommendationAsync(CancellationToken cancellationToken, bool? force = default)
        {
            Params parameters = new();
            AddQueryArgument(parameters, @"force", ConvertToString(force));
            AddTemplateArgument(parameters, @"id", this.Id);
            // Same request as DeleteRecommendation; the token is forwarded to ExchangeAsync so the
            // caller can cancel the exchange.
            await ExchangeAsync(@"./api/recommendations/{id}", Method.Delete, default(object), parameters, cancellationToken);
        }
        /// <summary>
        /// Dismiss a recommendation.
        /// </summary>
        [EmitterInfo(@"Href", @"/api/recommendations/{id}")]
        [EmitterInfo(@"Operation", @"Delete")]
        public async Task DeleteRecommendationAsync(bool? force = default)
        {
            Params parameters = new();
            AddQueryArgument(parameters, @"force", ConvertToString(force));
            AddTemplateArgument(parameters, @"id", this.Id);
            // This overload calls ExchangeAsync without a token.
            await ExchangeAsync(@"./api/recommendations/{id}", Method.Delete, default(object), parameters);
        }

        #endregion

        #region Special Methods

        /// <summary>
        /// Update the details of the recommendation.
        /// </summary>
        [EmitterInfo(@"Href", @"/api/recommendations")]
        [EmitterInfo(@"Operation", @"Put")]
        public Recommendation UpdateRecommendation()
        {
            // The path carries no id; the only id sent is the one inside the serialized body,
            // taken from Id.
            Params parameters = new();
            // The result is a view built from the server's response; this instance's properties
            // are not reassigned, so callers should use the returned object to see what the server
            // sent back.
            return 
                FromSchemaObject<Recommendation>(
            this.Client, ExchangeForMessage<recommendation>(@"./api/recommendations", Method.Put, ToSchemaObject<recommendation>(this), parameters));
        }
        /// <summary>
        /// Update the details of the recommendation.
        /// </summary>
        [EmitterInfo(@"Href", @"/api/recommendations")]
        [EmitterInfo(@"Operation", @"Put")]
        public async Task<Recommendation> UpdateRecommendationAsync(CancellationToken cancellationToken)
        {
            Params parameters = new();
            // Client is read before the await, so the returned view is bound to the client that
            // made the request.
            IRestClient client = Client;
            recommendation response = await ExchangeForMessageAsync<recommendation>(@"./api/recommendations", Method.Put, ToSchemaObject<recommendation>(this), parameters, cancellationToken);
            return FromSchemaObject<Recommendation>(client, response);
        }
        /// <summary>
        /// Update the details of the recommendation.
        /// </summary>
        [EmitterInfo(@"Href", @"/api/recommendations")]
        [EmitterInfo(@"Operation", @"Put")]
        public async Task<Recommendation> UpdateRecommendationAsync()
        {
            Params parameters = new();
            IRestClient client = Client;
            // Same as the token overload, but ExchangeForMessageAsync is called without a token.
            recommendation response = await ExchangeForMessageAsync<recommendation>(@"./api/recommendations", Method.Put, ToSchemaObject<recommendation>(this), parameters);
            return FromSchemaObject<Recommendation>(client, response);
        }

        #endregion

        #endregion

    }

}
