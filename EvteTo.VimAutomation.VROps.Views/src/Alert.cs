/*
 * Wraps one alert record from the REST schema as an editable view object and exposes the
 * alert-notes endpoints for that alert. The constructor copies each field of the schema alert into
 * a matching property. Along the way it turns the nested extension and links into their own view
 * types through FromSchemaObject, using the same client. ToSchemaObject reverses the copy into a
 * fresh schema alert. Every note method builds a new parameter set, puts AlertId into the {id}
 * path slot and wraps the schema reply as a view, so AlertId must be set before any of them runs.
 * Each operation comes as a blocking call plus two awaitable overloads, one of which takes a
 * cancellation token.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    /// <summary>
    /// The SchemaType attribute pairs this view with the schema alert class that the constructor
    /// reads and ToSchemaObject builds.
    /// </summary>
    [SchemaType(typeof(alert))]
    public class Alert: ViewBase
    {
        /// <summary>
        /// The client goes to the base class first; a null schemaObject then throws
        /// ArgumentNullException before any property is set.
        /// </summary>
        public Alert(IRestClient client, alert schemaObject): base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }
        /// <summary>
        /// Leaves every property at its default: null for the strings, arrays and Extension, and
        /// zero for the four time values.
        /// </summary>
        public Alert(){}
        /// <summary>
        /// Runs the base class's copy first, then assigns fields one to one under matching names.
        /// </summary>
        protected void PopulateFromSchemaObject(alert schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            base.PopulateFromSchemaObject(schemaObject);
            AlertId = schemaObject.alertId;
            ResourceId = schemaObject.resourceId;
            AlertLevel = schemaObject.alertLevel;
            Type  =  schemaObject.type ;
              SubType = schemaObject.subType;
          Status = schemaObject.status;
        StartTimeUTC  = schemaObject.startTimeUTC;
          CancelTimeUTC  = schemaObject.cancelTimeUTC;
          UpdateTimeUTC  = schemaObject.updateTimeUTC;
          SuspendUntilTimeUTC  = schemaObject.suspendUntilTimeUTC;
            ControlState = schemaObject.controlState;
            StatKey = schemaObject.statKey;
            OwnerId = schemaObject.ownerId;
            OwnerName = schemaObject.ownerName;
            AlertDefinitionId = schemaObject.alertDefinitionId;
            AlertDefinitionName = schemaObject.alertDefinitionName;
            AlertImpact = schemaObject.alertImpact;
            // Nested values go through FromSchemaObject with this view's Client, which hands the
            // client on to the nested views; ConvertArray maps Links element by element.
            Extension = FromSchemaObject<Extension>(Client, schemaObject.extension);
            Links = ConvertArray(schemaObject.links, x => FromSchemaObject<LinkTag>(Client, x));
            // Any and AnyAttr are arrays assigned directly, so the view and the schema object
            // share the same array instances.
            Any = schemaObject.Any;
            AnyAttr = schemaObject.AnyAttr;
        }
        /// <summary>
        /// Mirror of PopulateFromSchemaObject that writes each property back in the same order; a
        /// field added to one of the two methods has to be added to the other, or it is lost on one
        /// side of the round trip.
        /// </summary>
        protected void PopulateSchemaObject(alert schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.alertId = AlertId;
            schemaObject.resourceId = ResourceId;
            schemaObject.alertLevel = AlertLevel;
            schemaObject.type = Type;
            schemaObject.subType = SubType;
            schemaObject.status = Status;
            schemaObject.startTimeUTC = StartTimeUTC;
            schemaObject.cancelTimeUTC = CancelTimeUTC;
            schemaObject.updateTimeUTC = UpdateTimeUTC;
            schemaObject.suspendUntilTimeUTC = SuspendUntilTimeUTC;
            schemaObject.controlState = ControlState;
            schemaObject.statKey = StatKey;
            schemaObject.ownerId = OwnerId;
            schemaObject.ownerName = OwnerName;
            schemaObject.alertDefinitionId = AlertDefinitionId;
            schemaObject.alertDefinitionName = AlertDefinitionName;
            schemaObject.alertImpact = AlertImpact;
            schemaObject.extension = ToSchemaObject<extension>(Extension);
            schemaObject.links = ConvertArray(Links, ToSchemaObject<linkTag>);
            schemaObject.Any = Any;
            schemaObject.AnyAttr = AnyAttr;
        }
        /// <summary>
        /// Builds a new schema alert on each call; Any and AnyAttr go into it as the same arrays
        /// the view holds, not as copies.
        /// </summary>
        protected override object ToSchemaObject()
        {
            alert schemaObject = new alert();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        public  String AlertId { get ; set ; }
          public  String ResourceId { get ; set ; }
          public  String AlertLevel { get ; set ; }
          
          
          
           public  String Type { get ; set ; }
          
           public  String SubType { get ; set ; }
          
           public  String Status { get ; set ; }
          
           /// <summary>
           /// The time fields are value types, so an alert made with the parameterless constructor
           /// carries 0 in each rather than null.
           /// </summary>
           public  long StartTimeUTC { get ; set ; }
          
           public  long CancelTimeUTC { get ; set ; }
          
           public  long UpdateTimeUTC { get ; set ; }
          
           public  long SuspendUntilTimeUTC { get ; set ; }
          
           public  String ControlState { get ; set ; }
          
          public  String StatKey { get ; set ; }
          
          public  String OwnerId { get ; set ; }
          public  String OwnerName { get ; set ; }
          public  String AlertDefinitionId { get ; set ; }
          public  String AlertDefinitionName { get ; set ; }
          public  String AlertImpact { get ; set ; }
          public  Extension Extension { get ; set ; }
          public  LinkTag[] Links { get ; set ; }
          public  System.Xml.XmlElement[] Any { get ; set ; }
          public  XmlAttribute[] AnyAttr { get ; set ; }
          
          /// <summary>
          /// Reads notes for this alert with GET /api/alerts/{id}/notes; page and pageSize become
          /// query arguments and AlertId fills the {id} slot.
          /// </summary>
          [EmitterInfo("Href", "/api/alerts/{id}/notes")]
        [EmitterInfo("Operation", "Get")]
        public AlertNotes GetAlertNotes(int? page = null, int? pageSize = null)
        {
            // A new Params per call keeps the arguments of separate requests apart, so concurrent
            // calls on one alert do not mix their query values.
            var parameters = new Params();
            AddQueryArgument(parameters, "page", ConvertToString(page));
            AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
            AddTemplateArgument(parameters, "id", AlertId);
            // The reply is read as the schema alertNotes type and then wrapped as an AlertNotes
            // view that shares this alert's Client.
            return FromSchemaObject<AlertNotes>(Client, ExchangeForMessage<alertNotes>("./api/alerts/{id}/notes",Http.Method.Get,null, parameters));
        }
        
        //Asynchronous method
        [EmitterInfo("Href", "/api/alerts/{id}/notes")]
        [EmitterInfo("Operation", "Get")]
         public async Task<AlertNotes> GetAlertNotesAsync(CancellationToken cancellationToken, int? page = null, int? pageSize = null)
        {
            // Builds the same request as GetAlertNotes, but awaits it and hands the token to
            // ExchangeForMessageAsync so the caller can cancel the exchange.
            var parameters = new Params();
            AddQueryArgument(parameters, "page", ConvertToString(page));
            AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
            AddTemplateArgument(parameters, "id", AlertId);
            return FromSchemaObject<AlertNotes>(Client, await ExchangeForMessageAsync<alertNotes>("./api/alerts/{id}/notes",Http.Method.Get,null, parameters,cancellationToken));
        }
        //Asynchronous method
        [EmitterInfo("Href", "/api/alerts/{id}/notes")]
        [EmitterInfo("Operation", "Get")]
         public async Task<AlertNotes> GetAlertNotesAsync( int? page = null, int? pageSize = null)
        {
            // Same as the overload above, minus the cancellation token.
            var parameters = new Params();
            AddQueryArgument(parameters, "page", ConvertToString(page));
            AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
            AddTemplateArgument(parameters, "id", AlertId);
            return FromSchemaObject<AlertNotes>(Client, await ExchangeForMessageAsync<alertNotes>("./api/alerts/{id}/notes",Http.Method.Get,null, parameters));
        }
        
        
        /// <summary>
        /// Posts a new note: the input view is converted to its schema alertNoteContent form and
        /// sent as the body, and the created note comes back as an AlertNote view.
        /// </summary>
        [EmitterInfo("Href", "/api/alerts/{id}/notes")]
        [EmitterInfo("Operation", "Post")]
        public AlertNote AddAlertNote(AlertNoteContent input)
        {
            var parameters = new Params();
            AddTemplateArgument(parameters, "id", AlertId);
            // The path has only the {id} slot, so the note is attached to whichever alert AlertId
            // names at the time of the call.
            return FromSchemaObject<AlertNote>(Client, ExchangeForMessage<alertNote>("./api/alerts/{id}/notes",Http.Method.Post,ToSchemaObject<alertNoteContent>(input), parameters));
        }
        
        //Asynchronous method
        [EmitterInfo("Href", "/api/alerts/{id}/notes")]
        [EmitterInfo("Operation", "Post")]
         public async Task<AlertNote> AddAlertNoteAsync(CancellationToken cancellationToken, AlertNoteContent input)
        {
            var parameters = new Params();
            AddTemplateArgument(parameters, "id", AlertId);
            return FromSchemaObject<AlertNote>(Client, await ExchangeForMessageAsync<alertNote>("./api/alerts/{id}/notes",Http.Method.Post,ToSchemaObject<alertNoteContent>(input), parameters,cancellationToken));
        }
        //Asynchronous method
        [EmitterInfo("Href", "/api/alerts/{id}/notes")]
        [EmitterInfo("Operation", "Post")]
         public async Task<AlertNote> AddAlertNoteAsync( AlertNoteContent input)
        {
            var parameters = new Params();
            AddTemplateArgument(parameters, "id", AlertId);
            return FromSchemaObject<AlertNote>(Client, await ExchangeForMessageAsync<alertNote>("./api/alerts/{id}/notes",Http.Method.Post,ToSchemaObject<alertNoteContent>(input), parameters));
        }
        
        
        /// <summary>
        /// Fetches one note; AlertId fills {id} and noteId fills {noteId} in the path.
        /// </summary>
        [EmitterInfo("Href", "/api/alerts/{id}/notes/{noteId}")]
        [EmitterInfo("Operation", "Get")]
        public AlertNote GetAlertNote(string noteId)
        {
            // A null or empty noteId throws ArgumentException before any parameter is built or
            // request sent, and the two async overloads repeat the same check.
            if (string.IsNullOrEmpty(noteId))
            {
                throw new ArgumentException("Parameter cannot be null or empty.", nameof(noteId));
            }
            var parameters = new Params();
            //path type: TEMPLATE
            AddTemplateArgument(parameters, "id", AlertId);
            //path type: TEMPLATE
            AddTemplateArgument(parameters, "noteId", noteId);
            // GET carries no body, hence the null payload; the reply is wrapped as an AlertNote
            // view with this alert's Client.
            return FromSchemaObject<AlertNote>(Client, ExchangeForMessage<alertNote>("./api/alerts/{id}/notes/{noteId}",Http.Method.Get,null, parameters));
        }
        
        //Asynchronous method
        [EmitterInfo("Href", "/api/alerts/{id}/notes/{noteId}")]
        [EmitterInfo("Operation", "Get")]
         public async Task<AlertNote> GetAlertNoteAsync(CancellationToken cancellationToken, string noteId)
        {
            if (string.IsNullOrEmpty(noteId))
            {
                throw new ArgumentException("Parameter cannot be null or empty.", nameof(noteId));
            }
            var parameters = new Params();
            //path type: TEMPLATE
            AddTemplateArgument(parameters, "id", AlertId);
            //path type: TEMPLATE
            AddTemplateArgument(parameters, "noteId", noteId);
            // Passes the token on, so cancelling it ends the wait for the note.
            return FromSchemaObject<AlertNote>(Client, await ExchangeForMessageAsync<alertNote>("./api/alerts/{id}/notes/{noteId}",Http.Method.Get,null, parameters,cancellationToken));
        }
        //Asynchronous method
        [EmitterInfo("Href", "/api/alerts/{id}/notes/{noteId}")]
        [EmitterInfo("Operation", "Get")]
         public async Task<AlertNote> GetAlertNoteAsync( string noteId)
        {
            if (string.IsNullOrEmpty(noteId))
            {
                throw new ArgumentException("Parameter cannot be null or empty.", nameof(noteId));
            }
            var parameters = new Params();
            //path type: TEMPLATE
            AddTemplateArgument(parameters, "id", AlertId);
            //path type: TEMPLATE
            AddTemplateArgument(parameters, "noteId", noteId);
            return FromSchemaObject<AlertNote>(Client, await ExchangeForMessageAsync<alertNote>("./api/alerts/{id}/notes/{noteId}",Http.Method.Get,null, parameters));
        }
    }

}
