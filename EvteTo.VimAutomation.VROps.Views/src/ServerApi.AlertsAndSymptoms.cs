/*
 * Wraps the alert and symptom endpoints of the vRealize Operations Manager REST API as methods on
 * ServerApi, mostly in three forms: blocking, awaitable with a CancellationToken, and awaitable
 * without one. Each method builds a fresh Params, records query arguments and any path template
 * argument in it, and converts a Views input object to its Schema counterpart with ToSchemaObject.
 * It then hands the relative path, HTTP method, body and parameters to the exchange helpers
 * inherited from ViewBase. FromSchemaObject turns the typed Schema reply back into a Views object,
 * bound to the Client read before the request went out. These methods keep no state of their own
 * between calls.
 */
using System;
using System.Threading.Tasks;
using System.Net.Http;
using System.Threading;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
   /// <summary>
   /// vRealize Operations Manager API
   /// </summary>
   public partial class ServerApi : ViewBase
   {
      /// <summary>
      /// Change one or all alert statuses to new status.
      /// </summary>
      [EmitterInfo("Href", "/api/alerts")]
      [EmitterInfo("Operation", "Post")]
      public async Task<Views.Alerts> ModifyAlertsAsync(CancellationToken cancellationToken, Views.Uuidvalues input, Nullable<int> page = default(Nullable<int>), Nullable<int> pageSize = default(Nullable<int>), string action = default(string), Nullable<int> minutes = default(Nullable<int>))
      {
         // Each call gets a new Params, so the arguments of one request stay separate from every
         // other request. page, pageSize and minutes are nullable ints and go through
         // ConvertToString. action is already a string and is handed over unchanged.
         var queryParams = new Params();
         AddQueryArgument(queryParams, "page", ConvertToString(page) /* primitive */);
         AddQueryArgument(queryParams, "pageSize", ConvertToString(pageSize) /* primitive */);
         AddQueryArgument(queryParams, "action", action /* primitive */);
         AddQueryArgument(queryParams, "minutes", ConvertToString(minutes) /* primitive */);

         // Client is read once, before the await, and that same instance is passed to
         // FromSchemaObject afterwards. The returned view is therefore tied to the client that
         // existed when the request started, even if the property changes while the request is in
         // flight.
         var client = Client;
         // The Uuidvalues view becomes the Schema.uuidvalues POST body, and the reply is typed as
         // Schema.alerts. cancellationToken reaches only this exchange, so it cannot interrupt the
         // conversion on the next line once the response has arrived.
         var response = await ExchangeForMessageAsync<Schema.alerts>("./api/alerts", Method.Post, ToSchemaObject<Schema.uuidvalues>(input), queryParams, cancellationToken);
         return FromSchemaObject<Views.Alerts>(client, response);
      }

      /// <summary>
      /// Change one or all alert statuses to new status.
      /// </summary>
      [EmitterInfo("Href", "/api/alerts")]
      [EmitterInfo("Operation", "Post")]
      public async Task<Views.Alerts> ModifyAlertsAsync(Views.Uuidvalues input, Nullable<int> page = default(Nullable<int>), Nullable<int> pageSize = default(Nullable<int>), string action = default(string), Nullable<int> minutes = default(Nullable<int>))
      {
         // Builds the same four query arguments as the token-taking overload. Keep the two in step
         // when a parameter is added, so callers get the same request whichever form they pick.
         var queryParams = new Params();
         AddQueryArgument(queryParams, "page", ConvertToString(page) /* primitive */);
         AddQueryArgument(queryParams, "pageSize", ConvertToString(pageSize) /* primitive */);
         AddQueryArgument(queryParams, "action", action /* primitive */);
         AddQueryArgument(queryParams, "minutes", ConvertToString(minutes) /* primitive */);

         var client = Client;
         // No CancellationToken is passed, so the exchange runs with whatever
         // ExchangeForMessageAsync does when it is given none.
         var response = await ExchangeForMessageAsync<Schema.alerts>("./api/alerts", Method.Post, ToSchemaObject<Schema.uuidvalues>(input), queryParams);
         return FromSchemaObject<Views.Alerts>(client, response);
      }

      /// <summary>
      /// Get alerts for the given filtering options
      /// </summary>
      [EmitterInfo("Href", "/api/alerts")]
      [EmitterInfo("Operation", "Get")]
      public Views.Alerts GetAlerts(Nullable<int> page = default(Nullable<int>), Nullable<int> pageSize = default(Nullable<int>), string[] id = default(string[]), string[] resourceId = default(string[]))
      {
         // id and resourceId are string arrays, so they go through ConvertArrayToString instead of
         // ConvertToString. For example, resourceId = { "a", "b" } is turned into one value for
         // the single resourceId argument, in whatever form ConvertArrayToString produces.
         var queryParams = new Params();
         AddQueryArgument(queryParams, "page", ConvertToString(page) /* primitive */);
         AddQueryArgument(queryParams, "pageSize", ConvertToString(pageSize) /* primitive */);
         AddQueryArgument(queryParams, "id", ConvertArrayToString(id) /* primitive-array */);
         AddQueryArgument(queryParams, "resourceId", ConvertArrayToString(resourceId) /* primitive-array */);

         // Client comes first in the argument list, and C# evaluates arguments left to right, so
         // it is read before the blocking exchange starts, just as the async forms read it before
         // awaiting. A GET sends no body, so default(object) stands in that position.
         return FromSchemaObject<Views.Alerts>(Client, ExchangeForMessage<Schema.alerts>("./api/alerts", Method.Get, default(object), queryParams));
      }

      /// <summary>
      /// Get alerts for the given filtering options
      /// </summary>
      [EmitterInfo("Href", "/api/alerts")]
      [EmitterInfo("Operation", "Get")]
      public async Task<Views.Alerts> GetAlertsAsync(CancellationToken cancellationToken, Nullable<int> page = default(Nullable<int>), Nullable<int> pageSize = default(Nullable<int>), string[] id = default(string[]), string[] resourceId = default(string[]))
      {
         // Same four arguments as the blocking GetAlerts, built in the same order, so the three
         // forms of this call send identical query strings for identical inputs.
         var queryParams = new Params();
         AddQueryArgument(queryParams, "page", ConvertToString(page) /* primitive */);
         AddQueryArgument(queryParams, "pageSize", ConvertToString(pageSize) /* primitive */);
         AddQueryArgument(queryParams, "id", ConvertArrayToString(id) /* primitive-array */);
         AddQueryArgument(queryParams, "resourceId", ConvertArrayToString(resourceId) /* primitive-array */);

         var client = Client;
         // The token is forwarded to the exchange alone; the FromSchemaObject step that follows
         // runs to completion once a response exists.
         var response = await ExchangeForMessageAsync<Schema.alerts>("./api/alerts", Method.Get, default(object), queryParams, cancellationToken);
         return FromSchemaObject<Views.Alerts>(client, response);
      }

      /// <summary>
      /// Get alerts for the given filtering options
      /// </summary>
      [EmitterInfo("Href", "/api/alerts")]
      [EmitterInfo("Operation", "Get")]
      public async Task<Views.Alerts> GetAlertsAsync(Nullable<int> page = default(Nullable<int>), Nullable<int> pageSize = default(Nullable<int>), string[] id = default(string[]), string[] resourceId = default(string[]))
      {
         // Mirrors the token-taking form exactly, apart from the missing cancellation argument.
         var queryParams = new Params();
         AddQueryArgument(queryParams, "page", ConvertToString(page) /* primitive */);
         AddQueryArgument(queryParams, "pageSize", ConvertToString(pageSize) /* primitive */);
         AddQueryArgument(queryParams, "id", ConvertArrayToString(id) /* primitive-array */);
         AddQueryArgument(queryParams, "resourceId", ConvertArrayToString(resourceId) /* primitive-array */);

         var client = Client;
         // Without a token, the caller cannot abort this request from here; the only way out early
         // is an exception from the exchange.
         var response = await ExchangeForMessageAsync<Schema.alerts>("./api/alerts", Method.Get, default(object), queryParams);
         return FromSchemaObject<Views.Alerts>(client, response);
      }

      /// <summary>
      /// Gets the list of all alert types
      /// </summary>
      [EmitterInfo("Href", "/api/alerts/types")]
      [EmitterInfo("Operation", "Get")]
      public AlertTypes GetAlertTypes(Nullable<bool> ignoreLegacy = default(Nullable<bool>))
      {
         // ignoreLegacy is a nullable bool. true or false is converted to text by ConvertToString,
         // and a null value is left to ConvertToString and AddQueryArgument to handle.
         var queryParams = new Params();
         AddQueryArgument(queryParams, "ignoreLegacy", ConvertToString(ignoreLegacy) /* primitive */);

         // Blocks until the whole exchange finishes, then maps the Schema.alertTypes reply to the
         // AlertTypes view using the Client read first in the argument list.
         return FromSchemaObject<AlertTypes>(Client, ExchangeForMessage<Schema.alertTypes>("./api/alerts/types", Method.Get, default(object), queryParams));
      }

      /// <summary>
      /// Gets the list of all alert types
      /// </summary>
      [EmitterInfo("Href", "/api/alerts/types")]
      [EmitterInfo("Operation", "Get")]
      public async Task<Views.AlertTypes> GetAlertTypesAsync(CancellationToken cancellationToken, Nullable<bool> ignoreLegacy = default(Nullable<bool>))
      {
         // The only query argument here is the ignoreLegacy flag; this endpoint takes no paging.
         var queryParams = new Params();
         AddQueryArgument(queryParams, "ignoreLegacy", ConvertToString(ignoreLegacy) /* primitive */);

         var client = Client;
         // The response type parameter Schema.alertTypes must match what FromSchemaObject expects
         // on the next line, because the Views.AlertTypes result is built from it.
         var response = await ExchangeForMessageAsync<Schema.alertTypes>("./api/alerts/types", Method.Get, default(object), queryParams, cancellationToken);
         return FromSchemaObject<Views.AlertTypes>(client, response);
      }

      /// <summary>
      /// Gets the list of all alert types
      /// </summary>
      [EmitterInfo("Href", "/api/alerts/types")]
      [EmitterInfo("Operation", "Get")]
      public async Task<Views.AlertTypes> GetAlertTypesAsync(Nullable<bool> ignoreLegacy = default(Nullable<bool>))
      {
         // Same single flag as the other two forms of this call.
         var queryParams = new Params();
         AddQueryArgument(queryParams, "ignoreLegacy", ConvertToString(ignoreLegacy) /* primitive */);

         var client = Client;
         // Identical to the token form except that no CancellationToken is supplied.
         var response = await ExchangeForMessageAsync<Schema.alertTypes>("./api/alerts/types", Method.Get, default(object), queryParams);
         return FromSchemaObject<Views.AlertTypes>(client, response);
      }

      /// <summary>
      /// Get the list of alert notes for the given filtering options
      /// </summary>
      [EmitterInfo("Href", "/api/alerts/notes/query")]
      [EmitterInfo("Operation", "Post")]
      public AlertNotes QueryAlertNotes(AlertNotesQuery input, Nullable<int> page = default(Nullable<int>), Nullable<int> pageSize = default(Nullable<int>))
      {
         // The filter travels in the POST body, so page and pageSize are the only query arguments.
         var queryParams = new Params();
         AddQueryArgument(queryParams, "page", ConvertToString(page) /* primitive */);
         AddQueryArgument(queryParams, "pageSize", ConvertToString(pageSize) /* primitive */);

         // The AlertNotesQuery view is converted to Schema.alertNotesQuery before sending, and the
         // Schema.alertNotes reply is converted back. Both conversions sit in one expression, so a
         // failure in either comes out of this single line.
         return FromSchemaObject<AlertNotes>(Client, ExchangeForMessage<Schema.alertNotes>("./api/alerts/notes/query", Method.Post, ToSchemaObject<Schema.alertNotesQuery>(input), queryParams));
      }

      /// <summary>
      /// Get the list of alert notes for the given filtering options
      /// </summary>
      [EmitterInfo("Href", "/api/alerts/notes/query")]
      [EmitterInfo("Operation", "Post")]
      public async Task<Views.AlertNotes> QueryAlertNotesAsync(CancellationToken cancellationToken, Views.AlertNotesQuery input, Nullable<int> page = default(Nullable<int>), Nullable<int> pageSize = default(Nullable<int>))
      {
         // Paging arguments only; the note filter goes in the body built on the exchange line.
         var queryParams = new Params();
         AddQueryArgument(queryParams, "page", ConvertToString(page) /* primitive */);
         AddQueryArgument(queryParams, "pageSize", ConvertToString(pageSize) /* primitive */);

         var client = Client;
         // Input conversion happens before the await, so a failure in ToSchemaObject occurs before
         // any request is sent.
         var response = await ExchangeForMessageAsync<Schema.alertNotes>("./api/alerts/notes/query", Method.Post, ToSchemaObject<Schema.alertNotesQuery>(input), queryParams, cancellationToken);
         return FromSchemaObject<Views.AlertNotes>(client, response);
      }

      /// <summary>
      /// Get the list of alert notes for the given filtering options
      /// </summary>
      [EmitterInfo("Href", "/api/alerts/notes/query")]
      [EmitterInfo("Operation", "Post")]
      public async Task<Views.AlertNotes> QueryAlertNotesAsync(Views.AlertNotesQuery input, Nullable<int> page = default(Nullable<int>), Nullable<int> pageSize = default(Nullable<int>))
      {
         // Same paging arguments as the other two forms of this call.
         var queryParams = new Params();
         AddQueryArgument(queryParams, "page", ConvertToString(page) /* primitive */);
         AddQueryArgument(queryParams, "pageSize", ConvertToString(pageSize) /* primitive */);

         var client = Client;
         // No token is passed; otherwise this is the same POST as the cancellable form.
         var response = await ExchangeForMessageAsync<Schema.alertNotes>("./api/alerts/notes/query", Method.Post, ToSchemaObject<Schema.alertNotesQuery>(input), queryParams);
         return FromSchemaObject<Views.AlertNotes>(client, response);
      }

      /// <summary>
      /// Query for alerts using paging. Returns basic information about the alerts including id and a link to detailed information.
      /// </summary>
      [EmitterInfo("Href", "/api/alerts/query")]
      [EmitterInfo("Operation", "Post")]
      public Alerts QueryAlert(Views.AlertQuery input, Nullable<int> page = default(Nullable<int>), Nullable<int> pageSize = default(Nullable<int>))
      {
         // page and pageSize select which slice of the matching alerts comes back; the AlertQuery
         // body decides which alerts match.
         var queryParams = new Params();
         AddQueryArgument(queryParams, "page", ConvertToString(page) /* primitive */);
         AddQueryArgument(queryParams, "pageSize", ConvertToString(pageSize) /* primitive */);

         // Schema.alertQuery is also the body type for QueryAlertGroups and DeleteCanceledAlerts,
         // so changing how AlertQuery maps to it changes the request sent by all three endpoints.
         return FromSchemaObject<Views.Alerts>(Client, ExchangeForMessage<Schema.alerts>("./api/alerts/query", Method.Post, ToSchemaObject<Schema.alertQuery>(input), queryParams));
      }

      /// <summary>
      /// Query for alerts using paging. Returns basic information about the alerts including id and a link to detailed information.
      /// </summary>
      [EmitterInfo("Href", "/api/alerts/query")]
      [EmitterInfo("Operation", "Post")]
      public async Task<Views.Alerts> QueryAlertAsync(CancellationToken cancellationToken, Views.AlertQuery input, Nullable<int> page = default(Nullable<int>), Nullable<int> pageSize = default(Nullable<int>))
      {
         // Paging arguments for the cancellable form, identical to the blocking one.
         var queryParams = new Params();
         AddQueryArgument(queryParams, "page", ConvertToString(page) /* primitive */);
         AddQueryArgument(queryParams, "pageSize", ConvertToString(pageSize) /* primitive */);

         var client = Client;
         // The reply is typed as Schema.alerts, the same wire type used by GetAlerts and
         // ModifyAlertsAsync, so all of them yield a Views.Alerts.
         var response = await ExchangeForMessageAsync<Schema.alerts>("./api/alerts/query", Method.Post, ToSchemaObject<Schema.alertQuery>(input), queryParams, cancellationToken);
         return FromSchemaObject<Views.Alerts>(client, response);
      }

      /// <summary>
      /// Query for alerts using paging. Returns basic information about the alerts including id and a link to detailed information.
      /// </summary>
      [EmitterInfo("Href", "/api/alerts/query")]
      [EmitterInfo("Operation", "Post")]
      public async Task<Views.Alerts> QueryAlertAsync(Views.AlertQuery input, Nullable<int> page = default(Nullable<int>), Nullable<int> pageSize = default(Nullable<int>))
      {
         // Same two paging arguments as the other forms.
         var queryParams = new Params();
         AddQueryArgument(queryParams, "page", ConvertToString(page) /* primitive */);
         AddQueryArgument(queryParams, "pageSize", ConvertToString(pageSize) /* primitive */);

         var client = Client;
         // Sends the query without a cancellation token.
         var response = await ExchangeForMessageAsync<Schema.alerts>("./api/alerts/query", Method.Post, ToSchemaObject<Schema.alertQuery>(input), queryParams);
         return FromSchemaObject<Views.Alerts>(client, response);
      }

      /// <summary>
      /// Describes contributing symptoms for the alert
      /// </summary>
      [EmitterInfo("Href", "/api/alerts/contributingsymptoms")]
      [EmitterInfo("Operation", "Get")]
      public AlertContributingSymptoms GetAlertContributingSymptoms(string[] id)
      {
         // id is required by the signature but is handed to ConvertArrayToString without a prior
         // null or length check, unlike the string id of GetAlert.
         var queryParams = new Params();
         AddQueryArgument(queryParams, "id", ConvertArrayToString(id) /* primitive-array */);

         // A GET with no body; the ids in the query string select which alerts' contributing
         // symptoms are returned as Schema.alertContributingSymptoms.
         return FromSchemaObject<AlertContributingSymptoms>(Client, ExchangeForMessage<Schema.alertContributingSymptoms>("./api/alerts/contributingsymptoms", Method.Get, default(object), queryParams));
      }

      /// <summary>
      /// Describes contributing symptoms for the alert
      /// </summary>
      [EmitterInfo("Href", "/api/alerts/contributingsymptoms")]
      [EmitterInfo("Operation", "Get")]
      public async Task<Views.AlertContributingSymptoms> GetAlertContributingSymptomsAsync(CancellationToken cancellationToken, string[] id)
      {
         // Passes the id array through ConvertArrayToString, exactly as the blocking form does.
         var queryParams = new Params();
         AddQueryArgument(queryParams, "id", ConvertArrayToString(id) /* primitive-array */);

         var client = Client;
         // The token can cancel this exchange; the conversion that follows is not given the token.
         var response = await ExchangeForMessageAsync<Schema.alertContributingSymptoms>("./api/alerts/contributingsymptoms", Method.Get, default(object), queryParams, cancellationToken);
         return FromSchemaObject<Views.AlertContributingSymptoms>(client, response);
      }

      /// <summary>
      /// Describes contributing symptoms for the alert
      /// </summary>
      [EmitterInfo("Href", "/api/alerts/contributingsymptoms")]
      [EmitterInfo("Operation", "Get")]
      public async Task<Views.AlertContributingSymptoms> GetAlertContributingSymptomsAsync(string[] id)
      {
         // Same single array argument as the other two forms.
         var queryParams = new Params();
         AddQueryArgument(queryParams, "id", ConvertArrayToString(id) /* primitive-array */);

         var client = Client;
         // No CancellationToken is passed to this exchange.
         var response = await ExchangeForMessageAsync<Schema.alertContributingSymptoms>("./api/alerts/contributingsymptoms", Method.Get, default(object), queryParams);
         return FromSchemaObject<Views.AlertContributingSymptoms>(client, response);
      }

      /// <summary>
      /// Delete the cancelled alerts with given filtering options. Cancels the alerts that
      /// matches with the given options and then deletes the cancelled alerts.
      /// </summary>
      [EmitterInfo("Href", "/api/alerts/bulk")]
      [EmitterInfo("Operation", "Delete")]
      public void DeleteCanceledAlerts(Views.AlertQuery input)
      {
         // The parameter set stays empty because the filter travels entirely in the DELETE body.
         // It is still passed so that Exchange gets the same argument shape as every other call.
         var queryParams = new Params();

         // Uses Exchange rather than ExchangeForMessage because no reply is converted. The method
         // returns once the exchange completes, and a failure can only show up as an exception
         // from Exchange.
         Exchange("./api/alerts/bulk", Method.Delete, ToSchemaObject<Schema.alertQuery>(input), queryParams);
      }

      /// <summary>
      /// Delete the cancelled alerts with given filtering options. Cancels the alerts that
      /// matches with the given options and then deletes the cancelled alerts.
      /// </summary>
      [EmitterInfo("Href", "/api/alerts/bulk")]
      [EmitterInfo("Operation", "Delete")]
      public async Task DeleteCanceledAlertsAsync(CancellationToken cancellationToken, Views.AlertQuery input)
      {
         // Empty parameter set, as in the blocking form; every filter value is carried by the
         // AlertQuery body.
         var queryParams = new Params();

         // The returned Task completes when ExchangeAsync does; there is no result to convert, so
         // no Client is captured.
         await ExchangeAsync("./api/alerts/bulk", Method.Delete, ToSchemaObject<Schema.alertQuery>(input), queryParams, cancellationToken);
      }

      /// <summary>
      /// Delete the cancelled alerts with given filtering options. Cancels the alerts that
      /// matches with the given options and then deletes the cancelled alerts.
      /// </summary>
      [EmitterInfo("Href", "/api/alerts/bulk")]
      [EmitterInfo("Operation", "Delete")]
      public async Task DeleteCanceledAlertsAsync(Views.AlertQuery input)
      {
         // Same empty Params as the other two forms of this call.
         var queryParams = new Params();

         // Sends the DELETE with its body but no cancellation token.
         await ExchangeAsync("./api/alerts/bulk", Method.Delete, ToSchemaObject<Schema.alertQuery>(input), queryParams);
      }

      /// <summary>
      /// Gets the details for the alert
      /// </summary>
      /// <param name="id">Alert identifier</param>
      [EmitterInfo("Href", "/api/alerts/{id}")]
      [EmitterInfo("Operation", "Get")]
      public Alert GetAlert(string id)
      {
         // id is checked before anything else, so a null or empty value throws ArgumentException
         // naming id and no request is built or sent. Whitespace such as " " passes this check.
         if (string.IsNullOrEmpty(id))
         {
            throw new ArgumentException("Parameter cannot be null or empty.", nameof(id));
         }

         var queryParams = new Params();
         // id is registered with AddTemplateArgument under the same name as the {id} placeholder
         // in the path, not as a query argument, so the name must match that placeholder exactly.
         AddTemplateArgument(queryParams, "id", id);

         // GET with no body; the single-alert reply is typed Schema.alert and mapped to the Alert
         // view.
         return FromSchemaObject<Alert>(Client, ExchangeForMessage<Schema.alert>("./api/alerts/{id}", Method.Get, default(object), queryParams));
      }

      /// <summary>
      /// Gets the details for the alert
      /// </summary>
      /// <param name="id">Alert identifier</param>
      [EmitterInfo("Href", "/api/alerts/{id}")]
      [EmitterInfo("Operation", "Get")]
      public async Task<Views.Alert> GetAlertAsync(CancellationToken cancellationToken, string id)
      {
         // Because the method is async, this exception does not escape at the call itself. It is
         // stored in the returned Task and rethrown when the caller awaits it.
         if (string.IsNullOrEmpty(id))
         {
            throw new ArgumentException("Parameter cannot be null or empty.", nameof(id));
         }

         var queryParams = new Params();
         // Pairs with the {id} placeholder in the path, as in the blocking form.
         AddTemplateArgument(queryParams, "id", id);

         var client = Client;
         // The token covers only the request; validation has already finished before this point.
         var response = await ExchangeForMessageAsync<Schema.alert>("./api/alerts/{id}", Method.Get, default(object), queryParams, cancellationToken);
         return FromSchemaObject<Views.Alert>(client, response);
      }

      /// <summary>
      /// Gets the details for the alert
      /// </summary>
      /// <param name="id">Alert identifier</param>
      [EmitterInfo("Href", "/api/alerts/{id}")]
      [EmitterInfo("Operation", "Get")]
      public async Task<Views.Alert> GetAlertAsync(string id)
      {
         // Same null-or-empty check as the other forms; here too the exception comes out through
         // the returned Task.
         if (string.IsNullOrEmpty(id))
         {
            throw new ArgumentException("Parameter cannot be null or empty.", nameof(id));
         }

         var queryParams = new Params();
         AddTemplateArgument(queryParams, "id", id);

         var client = Client;
         // No token is supplied to this exchange.
         var response = await ExchangeForMessageAsync<Schema.alert>("./api/alerts/{id}", Method.Get, default(object), queryParams);
         return FromSchemaObject<Views.Alert>(client, response);
      }

      /// <summary>
      /// Query for alerts using paging. Returns alerts count grouped by given type.
      /// </summary>
      /// <param name="groupingCondition">Alert Grouping condition. Currently only BY_RESOURCE is supported.</param>
      [EmitterInfo("Href", "/api/alerts/group/{groupingCondition}/query")]
      [EmitterInfo("Operation", "Post")]
      public AlertGroups QueryAlertGroups(string groupingCondition, Views.AlertQuery input, Nullable<int> page = default(Nullable<int>), Nullable<int> pageSize = default(Nullable<int>))
      {
         // Validated before any Params are built. The check covers only null and empty, so any
         // other text, whether or not the server accepts it, is sent.
         if (string.IsNullOrEmpty(groupingCondition))
         {
            throw new ArgumentException("Parameter cannot be null or empty.", nameof(groupingCondition));
         }

         var queryParams = new Params();
         AddQueryArgument(queryParams, "page", ConvertToString(page) /* primitive */);
         AddQueryArgument(queryParams, "pageSize", ConvertToString(pageSize) /* primitive */);
         // Query and template arguments share one Params instance. groupingCondition is registered
         // under the name of the {groupingCondition} placeholder, while page and pageSize are
         // added as query arguments.
         AddTemplateArgument(queryParams, "groupingCondition", groupingCondition);

         // Reuses the AlertQuery body of QueryAlert, but the reply is typed Schema.alertGroups and
         // becomes an AlertGroups view instead of an alert list.
         return FromSchemaObject<AlertGroups>(Client, ExchangeForMessage<Schema.alertGroups>("./api/alerts/group/{groupingCondition}/query", Method.Post, ToSchemaObject<Schema.alertQuery>(input), queryParams));
      }

      /// <summary>
      /// Query for alerts using paging. Returns alerts count grouped by given type.
      /// </summary>
      /// <param name="groupingCondition">Alert Grouping condition. Currently only BY_RESOURCE is supported.</param>
      [EmitterInfo("Href", "/api/alerts/group/{groupingCondition}/query")]
      [EmitterInfo("Operation", "Post")]
      public async Task<Views.AlertGroups> QueryAlertGroupsAsync(CancellationToken cancellationToken, string groupingCondition, Views.AlertQuery input, Nullable<int> page = default(Nullable<int>), Nullable<int> pageSize = default(Nullable<int>))
      {
         // As an async method, this throws into the returned Task, not at the call site.
         if (string.IsNullOrEmpty(groupingCondition))
         {
            throw new ArgumentException("Parameter cannot be null or empty.", nameof(groupingCondition));
         }

         var queryParams = new Params();
         AddQueryArgument(queryParams, "page", ConvertToString(page) /* primitive */);
         AddQueryArgument(queryParams, "pageSize", ConvertToString(pageSize) /* primitive */);
         // The name must match the {groupingCondition} placeholder in the path, as in the blocking
         // form.
         AddTemplateArgument(queryParams, "groupingCondition", groupingCondition);

         var client = Client;
         // The body conversion runs before the await, so an input that fails ToSchemaObject sends
         // nothing.
         var response = await ExchangeForMessageAsync<Schema.alertGroups>("./api/alerts/group/{groupingCondition}/query", Method.Post, ToSchemaObject<Schema.alertQuery>(input), queryParams, cancellationToken);
         return FromSchemaObject<Views.AlertGroups>(client, response);
      }

      /// <summary>
      /// Query for alerts using paging. Returns alerts count grouped by given type.
      /// </summary>
      /// <param name="groupingCondition">Alert Grouping condition. Currently only BY_RESOURCE is supported.</param>
      [EmitterInfo("Href", "/api/alerts/group/{groupingCondition}/query")]
      [EmitterInfo("Operation", "Post")]
      public async Task<Views.AlertGroups> QueryAlertGroupsAsync(string groupingCondition, Views.AlertQuery input, Nullable<int> page = default(Nullable<int>), Nullable<int> pageSize = default(Nullable<int>))
      {
         // Same validation as the other two forms; the exception surfaces when the Task is
         // awaited.
         if (string.IsNullOrEmpty(groupingCondition))
         {
            throw new ArgumentException("Parameter cannot be null or empty.", nameof(groupingCondition));
         }

         var queryParams = new Params();
         AddQueryArgument(queryParams, "page", ConvertToString(page) /* primitive */);
         AddQueryArgument(queryParams, "pageSize", ConvertToString(pageSize) /* primitive */);
         AddTemplateArgument(queryParams, "groupingCondition", groupingCondition);

         var client = Client;
         // No token is supplied to this exchange.
         var response = await ExchangeForMessageAsync<Schema.alertGroups>("./api/alerts/group/{groupingCondition}/query", Method.Post, ToSchemaObject<Schema.alertQuery>(input), queryParams);
         return FromSchemaObject<Views.AlertGroups>(client, response);
      }

      /// <summary>
      /// Get the list of active symptoms for the given filtering options
      /// </summary>
      [EmitterInfo("Href", "/api/symptoms")]
      [EmitterInfo("Operation", "Get")]
      public Symptoms GetSymptoms(Nullable<int> page = default(Nullable<int>), Nullable<int> pageSize = default(Nullable<int>), string[] resourceId = default(string[]), Nullable<bool> activeOnly = default(Nullable<bool>), Nullable<bool> includeAlarmInfo = default(Nullable<bool>))
      {
         // Builds five arguments: two paging ints, a resourceId array and two nullable bools. For
         // example, activeOnly = true with everything else left null gives ConvertToString the
         // value true for activeOnly, while the other four values still go through their
         // converters.
         var queryParams = new Params();
         AddQueryArgument(queryParams, "page", ConvertToString(page) /* primitive */);
         AddQueryArgument(queryParams, "pageSize", ConvertToString(pageSize) /* primitive */);
         AddQueryArgument(queryParams, "resourceId", ConvertArrayToString(resourceId) /* primitive-array */);
         AddQueryArgument(queryParams, "activeOnly", ConvertToString(activeOnly) /* primitive */);
         AddQueryArgument(queryParams, "includeAlarmInfo", ConvertToString(includeAlarmInfo) /* primitive */);

         // GET with no body; the reply is typed Schema.symptoms and converted to the Symptoms
         // view, the same view QuerySymptoms returns.
         return FromSchemaObject<Symptoms>(Client, ExchangeForMessage<Schema.symptoms>("./api/symptoms", Method.Get, default(object), queryParams));
      }

      /// <summary>
      /// Get the list of active symptoms for the given filtering options
      /// </summary>
      [EmitterInfo("Href", "/api/symptoms")]
      [EmitterInfo("Operation", "Get")]
      public async Task<Views.Symptoms> GetSymptomsAsync(CancellationToken cancellationToken, Nullable<int> page = default(Nullable<int>), Nullable<int> pageSize = default(Nullable<int>), string[] resourceId = default(string[]), Nullable<bool> activeOnly = default(Nullable<bool>), Nullable<bool> includeAlarmInfo = default(Nullable<bool>))
      {
         // The same five arguments as the blocking form, in the same order.
         var queryParams = new Params();
         AddQueryArgument(queryParams, "page", ConvertToString(page) /* primitive */);
         AddQueryArgument(queryParams, "pageSize", ConvertToString(pageSize) /* primitive */);
         AddQueryArgument(queryParams, "resourceId", ConvertArrayToString(resourceId) /* primitive-array */);
         AddQueryArgument(queryParams, "activeOnly", ConvertToString(activeOnly) /* primitive */);
         AddQueryArgument(queryParams, "includeAlarmInfo", ConvertToString(includeAlarmInfo) /* primitive */);

         var client = Client;
         // Cancellation reaches the exchange only, not the conversion on the next line.
         var response = await ExchangeForMessageAsync<Schema.symptoms>("./api/symptoms", Method.Get, default(object), queryParams, cancellationToken);
         return FromSchemaObject<Views.Symptoms>(client, response);
      }

      /// <summary>
      /// Get the list of active symptoms for the given filtering options
      /// </summary>
      [EmitterInfo("Href", "/api/symptoms")]
      [EmitterInfo("Operation", "Get")]
      public async Task<Views.Symptoms> GetSymptomsAsync(Nullable<int> page = default(Nullable<int>), Nullable<int> pageSize = default(Nullable<int>), string[] resourceId = default(string[]), Nullable<bool> activeOnly = default(Nullable<bool>), Nullable<bool> includeAlarmInfo = default(Nullable<bool>))
      {
         // Mirrors the token-taking form, apart from cancellation.
         var queryParams = new Params();
         AddQueryArgument(queryParams, "page", ConvertToString(page) /* primitive */);
         AddQueryArgument(queryParams, "pageSize", ConvertToString(pageSize) /* primitive */);
         AddQueryArgument(queryParams, "resourceId", ConvertArrayToString(resourceId) /* primitive-array */);
         AddQueryArgument(queryParams, "activeOnly", ConvertToString(activeOnly) /* primitive */);
         AddQueryArgument(queryParams, "includeAlarmInfo", ConvertToString(includeAlarmInfo) /* primitive */);

         var client = Client;
         // No cancellation token is passed to this exchange.
         var response = await ExchangeForMessageAsync<Schema.symptoms>("./api/symptoms", Method.Get, default(object), queryParams);
         return FromSchemaObject<Views.Symptoms>(client, response);
      }

      /// <summary>
      /// Query for symptoms
      /// </summary>
      [EmitterInfo("Href", "/api/symptoms/query")]
      [EmitterInfo("Operation", "Post")]
      public Symptoms QuerySymptoms(SymptomQuery input, Nullable<int> page = default(Nullable<int>), Nullable<int> pageSize = default(Nullable<int>))
      {
         // The symptom filter goes in the POST body, so only paging is added as query arguments.
         var queryParams = new Params();
         AddQueryArgument(queryParams, "page", ConvertToString(page) /* primitive */);
         AddQueryArgument(queryParams, "pageSize", ConvertToString(pageSize) /* primitive */);

         // SymptomQuery is converted to Schema.symptomQuery for the body, and the Schema.symptoms
         // reply yields the same Symptoms view as GetSymptoms.
         return FromSchemaObject<Symptoms>(Client, ExchangeForMessage<Schema.symptoms>("./api/symptoms/query", Method.Post, ToSchemaObject<Schema.symptomQuery>(input), queryParams));
      }

      /// <summary>
      /// Query for symptoms
      /// </summary>
      [EmitterInfo("Href", "/api/symptoms/query")]
      [EmitterInfo("Operation", "Post")]
      public async Task<Views.Symptoms> QuerySymptomsAsync(CancellationToken cancellationToken, Views.SymptomQuery input, Nullable<int> page = default(Nullable<int>), Nullable<int> pageSize = default(Nullable<int>))
      {
         // Same paging arguments as the blocking QuerySymptoms.
         var queryParams = new Params();
         AddQueryArgument(queryParams, "page", ConvertToString(page) /* primitive */);
         AddQueryArgument(queryParams, "pageSize", ConvertToString(pageSize) /* primitive */);

         var client = Client;
         // The token is forwarded to this exchange; both body conversion and result mapping run
         // outside it.
         var response = await ExchangeForMessageAsync<Schema.symptoms>("./api/symptoms/query", Method.Post, ToSchemaObject<Schema.symptomQuery>(input), queryParams, cancellationToken);
         return FromSchemaObject<Views.Symptoms>(client, response);
      }
   }
}
